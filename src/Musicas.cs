/*
 * Holds a fixed bank of English lyric fill-in-the-blank questions as one shared static list of
 * Hashtables, built once by its field initializer the first time the class is touched. Each
 * Hashtable is one question: "musica" is a display label, "enunciado" is a lyric with one run of
 * underscores marking the gap (the run's length differs between entries), and "op0", "op1" and
 * "op2" are three candidate lines. Two more key groups carry extra answer slots: "b1op0" holds a
 * song title with "b1op1" and "b1op2" empty, and "b2op0" holds an artist name with "b2p1" and
 * "b2p2" empty. Readers index the list, then look up keys and cast the object values to string.
 */
using System.Collections;
using System.Collections.Generic;

public static partial class Musicas {
	/// <summary>
	/// The field is public, static and not readonly, so every caller shares one list that any code
	/// can reorder, add to, clear or replace. Valid indexes run from 0 to Count - 1, and any other
	/// index throws ArgumentOutOfRangeException. Each inner initializer calls Hashtable.Add, so a
	/// key repeated within one entry would throw while the class initializes and make the whole
	/// class unusable. String keys match exactly, including case. A missing key such as "b2op1"
	/// returns null, because the second group's spare keys are spelled "b2p1" and "b2p2".
	/// </summary>
	public static List<Hashtable> perguntasIngles = new List<Hashtable>() {
		new Hashtable() { 
			{"musica", "Adele (Rolling In The Deep)"},
			{"enunciado", "We could have had it all. Rolling in the deep. _________________  , and you played it to the beat."},
			{"op0","You had my heart inside of your hand"},
			{"op1","You said you heard inside of your band"},
			{"op2","You left your heart inside of your land"}, 
			{"b1op0","Rolling In The Deep"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Adele"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Alicia Keys (No One)"},
			{"enunciado", "No one, no one, no one can get in the way of what I'm feeling. No one, no one, no one can get in the way of what I feel for you, you, you. _________________."},
			{"op0","can get in the way of what I'm feeling"},
			{"op1","may take away what I'm feeling"},
			{"op2","can see the way I'm feeling"},
			{"b1op0","No One"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Alicia Keys"},{"b2p1",string.Empty},{"b2p2",string.Empty}			
		},
		new Hashtable() { 
			{"musica", "Ariana Grande (Problem)"},
			{"enunciado", "Head in the clouds, got no weight on my shoulders. _________________ and realize that I've got one less problem without you."},
			{"op0","I should be wiser"},
			{"op1","I could be lighter"},
			{"op2","I must be a wiper"},
			{"b1op0","Problem"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Ariana Grande"},{"b2p1",string.Empty},{"b2p2",string.Empty}			
		},
		new Hashtable() { 
			{"musica", "Beyonce (Single Ladies)"},
			{"enunciado", "‘Cuz if you liked it then you should have put a ring on it. If you liked it _________________. Don't be mad once you see that he want it. If you liked it then you should have put a ring on it."},
			{"op0","then you should have put a ring on it."},
			{"op1","then you could have sung a song for it."},
			{"op2","Why would you have put a ring on it?"},
			{"b1op0","Single Ladies"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Beyoncé"},{"b2p1",string.Empty},{"b2p2",string.Empty}			
		},
		new Hashtable() { 
			{"musica", "Beyonce (Halo)"},
			{"enunciado", "Everywhere I'm looking now _________________. Baby I can see your halo. You know you're my saving grace. You're everything I need and more. It's written all over your face. Baby I can feel your halo. Pray won't fade away."},
			{"op0","I'm surrounded by your embrace"},
			{"op1","I'm stunned by your bracelet"},
			{"op2","I'm surprised by your face"},
			{"b1op0","Halo"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Beyoncé"},{"b2p1",string.Empty},{"b2p2",string.Empty}			
		},
		new Hashtable() { 
			{"musica", "Beyonce (Crazy in Love)"},
			{"enunciado", "Got me looking so crazy right now, your love's got me looking so crazy right now. Got me looking so crazy right now, _________________. Got me hoping you'll page me right now, your kiss got me hoping you'll save me right now. Looking so crazy in love's, got me looking, got me looking so crazy in love."},
			{"op0","your touch got me looking so crazy right now"},
			{"op1","your mocha got me drinking and I’m crazy right now"},
			{"op2","your torch put me in fire so I’m crazy right now"},
			{"b1op0","Crazy in Love"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Beyoncé"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Beyonce feat. Shakira (Beautiful Liar)"},
			{"enunciado", "Let's not kill the Karma. _________________. It's not worth the drama for a beautiful liar. Can't we laugh about it? It's not worth our time. We can live without him. Just a beautiful liar."},
			{"op0","Let's not start a fight"},
			{"op1","Let's not start it tonight"},
			{"op2","Let's not see the night"},
			{"b1op0","Beautiful Liar"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Beyoncé feat. Shakira"},{"b2p1",string.Empty},{"b2p2",string.Empty}			
		},
		new Hashtable() { 
			{"musica", "Britney Spears (Toxic)"},
			{"enunciado", "With a taste of your lips I'm on a ride. You're toxic. I'm slipping under. With a taste of your poison, paradise. _________________. Don't you know that you're toxic? And I love what you do. Don't you know that you're toxic?"},
			{"op0","I'm addicted to you"},
			{"op1","I was added to you"},
			{"op2","It’s an audition for you"},
			{"b1op0","Toxic"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Britney Spears"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Bruno Mars (Locked Out Of Heaven)"},
			{"enunciado", "Cause you make feel like _________________ for too long, for too long. Yeah, you make feel like I've been locked out of heaven for too long, for too long."},
			{"op0","I've been locked out of heaven"},
			{"op1","I've been looking at our heaven"},
			{"op2","You've been dancing in heaven"},
			{"b1op0","Locked Out Of Heaven"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Bruno Mars"},{"b2p1",string.Empty},{"b2p2",string.Empty}			
		},
		new Hashtable() { 
			{"musica", "Bruno Mars (The Lazy Song)"},
			{"enunciado", "_________________. I just wanna lay in my bed. Don't feel like picking up my phone, so leave a message at the tone. 'Cause today I swear I'm not doing anything, nothing at all."},
			{"op0","Today I don't feel like doing anything"},
			{"op1","Today I’m gonna do anything"},
			{"op2","Today I feel like doing everything"},
			{"b1op0","The Lazy Song"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Bruno Mars"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Bruno Mars (Grenade)"},
			{"enunciado", "Gave you all I had and you tossed it in the trash, _________________, you did. To give me all your love is all I ever asked, 'cause what you don't understand is I'd catch a grenade for ya, throw my hand on a blade for ya, I'd jump in front of a train for ya. You know I'd do anything for ya. I would go through all of this pain, take a bullet straight through my brain! Yes, I would die for ya, baby, but you won't do the same."},
			{"op0","you tossed it in the trash"},
			{"op1","you crossed it and had a blast"},
			{"op2","you crossed it at last"},
			{"b1op0","Grenade"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Bruno Mars"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Bruno Mars (Marry You)"},
			{"enunciado", "Don't say no, no, no, no-no. Just say yeah, yeah, yeah, yeah-yeah. And we'll go, go, go, go-go. If you're ready, like I'm ready. 'Cause it's a beautiful night. _________________ dumb to do. Hey baby, I think I wanna marry you. Is it the look in your eyes or is it this dancing juice? Who cares, baby? I think I wanna marry you."},
			{"op0","We’re looking for something dumb to do"},
			{"op1","We’re searching for something stupid to do"},
			{"op2","You’re looking for anything else you can do"},
			{"b1op0","Marry You"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Bruno Mars"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Bruno Mars (Uptown Funk)"},
			{"enunciado", "I'm too hot. Called a police and a fireman. I'm too hot. Make a dragon wanna retire, man. I'm too hot. _________________. I'm too hot. Am I bad about that money? Break it down."},
			{"op0","Say my name, you know who I am"},
			{"op1","Say your name, I know who I am"},
			{"op2","Say my name, your soul is who I am"},
			{"b1op0","Uptown Funk"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Bruno Mars"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Calvin Harris (Summer)"},
			{"enunciado", "When I met you in the summer, to my heartbeat sound. _________________. We could be together baby, as long as skies are blue. You act so innocent now, but you lied so soon."},
			{"op0","We fell in love as the leaves turned brown"},
			{"op1","We feel love is like leaves turning brown"},
			{"op2","You fell in love as she leaves an turn brown"},
			{"b1op0","Summer"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Calvin Harris"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Calvin Harris (Feel So Close)"},
			{"enunciado", "I feel so close to you right now it's a force field._________________, like a big deal. Your love pours down on me, surrounds me like a waterfall. And there's no stopping us right now. I feel so close to you right now."},
			{"op0","I wear my heart upon my sleeve"},
			{"op1","I tear my heart apart upon my sleeve"},
			{"op2","I saw your heart upon your sleeve"},
			{"b1op0","Feel So Close"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Calvin Harris "},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Carly Rar Jepsen (I Really Like You)"},
			{"enunciado", "I really really really really really really like you. And I want you, do you want me, do you want me, too? I really really really really really really like you. And I want you, do you want me, do you want me, too? _________________? I'm so in my head when we're out of touch. I really really really really really really like you. And I want you, do you want me, do you want me, too?"},
			{"op0","Oh, did I say too much?"},
			{"op1","Oh, do you say too much?"},
			{"op2","Oh, did you stay too long?"},
			{"b1op0","I Really Like You"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Carly Rae Jepsen"},{"b2p1",string.Empty},{"b2p2",string.Empty}			
		},
		new Hashtable() { 
			{"musica", "Carly Rar Jepsen (Call Me Maybe)"},
			{"enunciado", "Hey, I just met you, and this is crazy. But here's my number, so call me, maybe? It's hard to look right at you babe. But here's my number, so call me, maybe? Hey, I just met you, and this is crazy. But here's my number, so call me, maybe? And all the other boys try to chase me. _________________, so call me, maybe?"},
			{"op0","But here's my number"},
			{"op1","But here's my amber"},
			{"op2","But she’s got my number"},
			{"b1op0","Call Me Maybe"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Carly Rae Jepsen"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Cher (Believe)"},
			{"enunciado", "Do you believe in life after love? I can feel something inside me say I really don't think you're strong enough now. _________________? I can feel something inside me say I really don't think you're strong enough now."},
			{"op0","Do you believe in life after love"},
			{"op1","Do you leave after your love"},
			{"op2","Did you believe my life is your love"},
			{"b1op0","Believe"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Cher"},{"b2p1",string.Empty},{"b2p2",string.Empty}			
		},
		new Hashtable() { 
			{"musica", "Christina Aguilera (Beautiful)"},
			{"enunciado", "I am beautiful no matter what they say. Words can't bring me down. I am beautiful in every single way. Yes, _________________. So don't you bring me down today."},
			{"op0","Words can't bring me down"},
			{"op1","Words can't sing to me now"},
			{"op2","Words can't leave me brown"},
			{"b1op0","Beautiful"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Christina Aguilera"},{"b2p1",string.Empty},{"b2p2",string.Empty}			
		},
		new Hashtable() { 
			{"musica", "Colbie Caillat (I Do)"},
			{"enunciado", "I do, I do, I do do do do do do do do. Yeah, I do, I do, I do do do do do do do do. 'Cause every time before _________________. I could live without it, I could let it go. I did, I get myself into. You make we wanna say I do, I do, I do, I do, I do, I do."},
			{"op0","it's been like maybe yes and maybe no"},
			{"op1","it's been like you said yes and said no"},
			{"op2","it's been like can hear yes and can hear no"},
			{"b1op0","I Do"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Colbie Caillat"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Colbie Caillat (Try)"},
			{"enunciado", "You don't have to try so hard. _________________. You just have to get up, get up, get up. You don't have to change a single thing. You don't have to try so hard. You don't have to bend until you break. You just have to get up, get up, get up. You don't have to change a single thing."},
			{"op0","You don't have to give it all away"},
			{"op1","You can’t make it all go away"},
			{"op2","You don't have to do it all today"},
			{"b1op0","Try"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Colbie Caillat"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Coldplay (Viva La Vida)"},
			{"enunciado", "I hear Jerusalem bells are ringing. _________________. Be my mirror, my sword, and shield, my missionaries in a foreign field. For some reason I can't explain, I know Saint Peter will call my name. Never an honest word, but that was when I ruled the world."},
			{"op0","Roman Cavalry choirs are singing"},
			{"op1","The Roman can ring it and choirs are singing"},
			{"op2","Roman Cavalry can keep singing"},
			{"b1op0","Viva La Vida"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Coldplay"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Coldplay (Paradise)"},
			{"enunciado", "In the night, the stormy night, _________________. In the night, the stormy night, away she flied. I dream of para-para-paradise, para-para-paradise, para-para-paradise."},
			{"op0","she closed her eyes"},
			{"op1","she's closed inside"},
			{"op2","she has no eyes"},
			{"b1op0","Paradise"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Coldplay"},{"b2p1",string.Empty},{"b2p2",string.Empty}			
		},
		new Hashtable() { 
			{"musica", "Coldplay (Magic)"},
			{"enunciado", "And I don't, and I don't, and I don't, and I don't. No, I don't, it's true. I don't, no, I don't, no, I don't, no, I don't want anybody else but you. And I don't, and I don't, and I don't, and I don't. No, I don't, it's true. I don't, no, I don't, no, I don't, no, _________________."},
			{"op0","I don't want anybody else but you"},
			{"op1","I’ll need anybody else but you"},
			{"op2","I can see everybody else but you"},
			{"b1op0","Magic"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Coldplay"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "David Guetta feat. Sia (Titanium)"},
			{"enunciado", "I'm bulletproof. _________________. Fire away, fire away. Ricochet, you take your aim. Fire away, fire away. You shoot me down, but I won't fall. I am titanium. You shoot me down, but I won't fall. I am titanium."},
			{"op0","Nothing to lose"},
			{"op1","Nothing but booze"},
			{"op2","Nothing to choose"},
			{"b1op0","Titanium"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","David Guetta feat. Sia"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Demi Lovato (Neon Lights)"},
			{"enunciado", "Baby, when they look up at the sky, we'll be shooting stars just passing by. _________________ with me tonight and we'll be burning up like neon lights."},
			{"op0","You'll be coming home"},
			{"op1","You'll be going home"},
			{"op2","You can’t come home"},
			{"b1op0","Neon Lights"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Demi Lovato"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Demi Lovato (Cool For The Summer)"},
			{"enunciado", "_________________. Don't be scared 'cause I'm your body type, just something that we wanna try. 'Cause you and I, we're cool for the summer."},
			{"op0","Take me down into your paradise"},
			{"op1","Take me with you to paradise"},
			{"op2","Take me with you, let’s go to paradise"},
			{"b1op0","Cool For The Summer"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Demi Lovato"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Echosmith (Cool Kids)"},
			{"enunciado", "_________________. 'Cause all the cool kids, they seem to fit in. I wish that I could be like the cool kids, like the cool kids. I wish that I could be like the cool kids. 'Cause all the cool kids, they seem to get in. I wish that I could be like the cool kids, like the cool kids."},
			{"op0","I wish that I could be like the cool kids"},
			{"op1","I need to be like the cool kids"},
			{"op2","I wish I could play with the cool kids"},
			{"b1op0","Cool Kids"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Echosmith"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Ed Sheeran (Thinking Out Loud)"},
			{"enunciado", "So, honey, now _________________. Kiss me under the light of a thousand stars. Place your hand on my beating heart. And I’m thinking out loud that maybe we  found love right where we are."},
			{"op0","take me into your loving arms"},
			{"op1","make me go to your loving arms"},
			{"op2","It’s late for me and your loving arms"},
			{"b1op0","Thinking Out Loud"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Ed Sheeran"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Ed Sheeran (Don't)"},
			{"enunciado", "Don't f* with my love. _________________, all over my arm. I don't wanna know that, babe. Don't f* with my love. I told her, she knows. Take, aim and reload. I don't wanna know that, babe."},
			{"op0","That heart is so cold"},
			{"op1","Your heart is so cold"},
			{"op2","That night was so cold"},
			{"b1op0","Don't"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Ed Sheeran"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Ed Sheeran (Give Me Love)"},
			{"enunciado", "Give a little time to me. _________________. We'll play hide and seek to turn this around. All I want is the taste that your lips allow. My my, my my, give me love."},
			{"op0","We'll burn this out"},
			{"op1","We can see it inside out"},
			{"op2","We'll make this work out"},
			{"b1op0","Give Me Love"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Ed Sheeran "},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Ellie Goulding (Love Me Like You Do)"},
			{"enunciado", "So love me like you do. Love me like you do. Love me like you do. Love me like you do. _________________. Touch me like you do. What are you waiting for?"},
			{"op0","Touch me like you do"},
			{"op1","Touch it and see what I’ll do"},
			{"op2","He’ll touch me without you"},
			{"b1op0","Love Me Like You Do"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Ellie Goulding"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Ellie Goulding (Burn)"},
			{"enunciado", "When the lights turned down, _________________. Strike the match, play it loud, giving love to the world. We'll be raising our hands, shining up to the sky. 'Cause we got the fire, fire, fire. Yeah, we got the fire, fire, fire. And we gonna let it burn, burn, burn, burn. We gonna let it burn, burn, burn, burn. Gonna let it burn, burn, burn, burn. We gonna let it burn, burn, burn, burn."},
			{"op0","they don't know what they heard"},
			{"op1","I don't know how they heard"},
			{"op2","If you don't know what I heard"},
			{"b1op0","Burn"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Ellie Goulding"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Fifth Harmony (Worth It)"},
			{"enunciado", "Uh huh, you see me in the spot, like, _________________. Uh huh, show me what you got, 'cus I don't wanna waste my time. Uh huh, you see me in the spot, like, I love your style. Uh huh, show me what you got, now come and make it worth my while."},
			{"op0","I love your style"},
			{"op1","I love your smile"},
			{"op2","I loved you for a while"},
			{"b1op0","Worth It"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Fifth Harmony"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Flo Rida (I Don't Like It, I Love It)"},
			{"enunciado", "I don't like it, I love it, love it, love it. _________________. I don't want it, I gotta, gotta have it. When I can't find the words, I just go. I don't like it, no, I love it. I don't like it, no, I love it."},
			{"op0","So good it hurts"},
			{"op1","So good it bursts"},
			{"op2","You’re good and nuts"},
			{"b1op0","I Don't Like It, I Love It"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Flo Rida"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "George Ezra (Budapest)"},
			{"enunciado", "Give me one good reason why ____________________. And, baby, if you hold me, then all of this will go away. My many artifacts, the list goes on. If you just say the words, I'll up and run."},
			{"op0","I should never make a change"},
			{"op1","I could never find a changer"},
			{"op2","I’d have never made you change"},
			{"b1op0","Budapest"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","George Ezra"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Gotye (Somebody That I Used To Know)"},
			{"enunciado", "No, you didn't have to stoop so low, have your friends collect your records, ____________________. I guess that I don't need that though. Now you're just somebody that I used to know."},
			{"op0","and then change your number"},
			{"op1","and they change their number"},
			{"op2","and will change his numbers"},
			{"b1op0","Somebody That I Used To Know"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Gotye"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Iggy Azalea (Fancy)"},
			{"enunciado", "I'm so fancy. You already know. ____________________. I'm so fancy. Can't you taste this gold? Remember my name about to blow."},
			{"op0","I'm in the Fastlane from L. A. to Tokyo"},
			{"op1","I'm really fast in L.A. and Tokyo"},
			{"op2","It’s quite nasty in L.A. and Tokyo"},
			{"b1op0","Fancy"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Iggy Azalea"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Imagine Dragons (Demons)"},
			{"enunciado", "____________________, look into my eyes. It’s where my demons hide. It’s where my demons hide. Don’t get too close. It’s dark inside. It’s where my demons hide. It’s where my demons hide."},
			{"op0","When you feel my heat"},
			{"op1","If you hear you heat"},
			{"op2","When you bring your heat"},
			{"b1op0","Demons"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Imagine Dragons"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Imagine Dragons (Radioactive)"},
			{"enunciado", "I'm waking up, ____________________, enough to make my systems blow. Welcome to the new age, to the new age. Welcome to the new age, to the new age. I'm radioactive, radioactive. I'm radioactive, radioactive."},
			{"op0","I feel it in my bones"},
			{"op1","I see it in your clones"},
			{"op2","My meal is in my bones"},
			{"b1op0","Radioactive"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Imagine Dragons"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Justin Bieber (Where Are You Now)"},
			{"enunciado", "Where are you now? ____________________? Couldn't find you anywhere. Where you broke down I didn't leave you. I was by your side. So where are you now that I need you? Where are you now that I need you?"},
			{"op0","Where are you now that I need you"},
			{"op1","Why are you hidden when I need you"},
			{"op2","Don’t you know that I need you"},
			{"b1op0","Where Are You Now"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Justin Bieber"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "James Blunt (You're Beautiful)"},
			{"enunciado", "You're beautiful. You're beautiful. You're beautiful. It's true. ____________________ in a crowded place and I don't know what to do, because I'll never be with you."},
			{"op0","I saw your face"},
			{"op1","I like your face"},
			{"op2","I need your place"},
			{"b1op0","You're Beautiful"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","James Blunt"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Jason Derulo (Want To Want Me)"},
			{"enunciado", "Girl, you're the one. ____________________. And if you want, hey girl, you got me. There's nothing I know I wouldn't do, I wouldn't do. Just to get up next you, just to get up next you."},
			{"op0","I want you to want me"},
			{"op1","I’d like you to want me"},
			{"op2","I need you to need me"},
			{"b1op0","Want To Want Me"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Jason Derulo"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Jesse J (Price Tag)"},
			{"enunciado", "It's not about the money, money, money. We don't need your money, money, money. ____________________. Forget about the price tag. Ain't about the Cha-Ching Cha-Ching. Ain't about the Ba-Bling Ba-Bling. Wanna make the world dance. Forget about the price tag."},
			{"op0","We just wanna make the world dance"},
			{"op1","You just can’t make the whole world dance"},
			{"op2","We’ll just make the world see our dance"},
			{"b1op0","Price Tag"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Jesse J"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Jesse J, Nicki Minaj and Ariana Grande (Bang Bang)"},
			{"enunciado", "Bang, bang into the roof. ____________________. Bang, bang all over you. I'll let you have it. Wait a minute, let me take you there. Wait a minute til you... Bang, bang there goes your heart. I know you want it. Bang, backseat of my car. I'll let you have it. Wait a minute, let me take you there. Wait a minute til you..."},
			{"op0","I know you want it"},
			{"op1","I know you need it"},
			{"op2","You know what you want"},
			{"b1op0","Bang Bang"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Jesse J, Nicki Minaj and Ariana Grande"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "John Legend (All Of Me)"},
			{"enunciado", "____________________. I Love your curves and all your edges, all your perfect imperfections. Give your all to me. I’ll give my all to you. You’re my end and my beginning. Even when I lose I’m winning. Because I give you all of me, and you give me all of you."},
			{"op0","Because all of me loves all of you"},
			{"op1","Because you love me and I love you"},
			{"op2","Because all of me can’t love everything in you"},
			{"b1op0","All Of Me"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","John Legend"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "John Mayer (Daughters)"},
			{"enunciado", "____________________. Daughters will love like you do. Girls become lovers who turn into mothers. So mothers be good to your daughters too."},
			{"op0","Fathers be good to your daughters"},
			{"op1","Feathers aren’t good for your daughters"},
			{"op2","Fathers are good to raise their daughters"},
			{"b1op0","Daughters"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","John Mayer"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Justin Bieber (Boyfriend)"},
			{"enunciado", "If I was your boyfriend, never let you go. Keep you on my arm girl, you’d never be alone. ____________________, anything you want. If I was your boyfriend, I’d never let you go, I’d never let you go."},
			{"op0","I can be a gentleman"},
			{"op1","All you need is a gentleman"},
			{"op2","You can’t be my gentleman"},
			{"b1op0","Boyfriend"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Justin Bieber"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Justin Bieber (What Do You Mean)"},
			{"enunciado", "What do you mean? ____________________. But you wanna say no. What do you mean? When you don’t want me to move. But you tell me to go. What do you mean? What do you mean?"},
			{"op0","When you nod your head yes"},
			{"op1","When you saw my head saying yes"},
			{"op2","When you thought you heard a yes"},
			{"b1op0","What Do You Mean"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Justin Bieber"},{"b2p1",string.Empty},{"b2p2",string.Empty}			
		},
		new Hashtable() { 
			{"musica", "Justin Timberlake (Mirrors)"},
			{"enunciado", "It's like you're my mirror. ____________________. I couldn't get any bigger with anyone else beside of me. And now it's clear as this promise that we're making two reflections into one. Because it's like you're my mirror. My mirror staring back at me, staring back at me."},
			{"op0","My mirror staring back at me"},
			{"op1","My mirror laughs back at me"},
			{"op2","The mirror is looking back at me"},
			{"b1op0","Mirrors"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Justin Timberlake"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Justin Timberlake (What Goes Around, Comes Around)"},
			{"enunciado", "What goes around, goes around, goes around, ____________________. What goes around, goes around, goes around, comes all the way back around."},
			{"op0","comes all the way back around"},
			{"op1","goes away and then back around"},
			{"op2","will come your way and back around"},
			{"b1op0","What Goes Around, Comes Around"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Justin Timberlake"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Katy Perry (Dark Horse)"},
			{"enunciado", "____________________. Boy you should know what you're falling for. Baby do you dare to do this, because I'm coming at you like a dark horse. Are you ready for, ready for a perfect storm, perfect storm, because once you're mine, once you're mine, there's no going back."},
			{"op0","So you wanna play with magic"},
			{"op1","So you can’t play with magic"},
			{"op2","So you will say I’m magic"},
			{"b1op0","Dark Horse"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Katy Perry"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Katy Perry (Last Friday Night)"},
			{"enunciado", "Last Friday night we danced on tabletops, and ____________________. I think we kissed but I forgot. Last Friday night we maxed our credit cards, and got kicked out of the bar, so we hit the boulevard. Last Friday night we went streaking in the park, skinny dipping in the dark, then had a menage a trois. Last Friday night I think we broke the law, always say we're gonna stop-op this Friday night."},
			{"op0","we took too many shots"},
			{"op1","we bought too many lots"},
			{"op2","we took so many socks"},
			{"b1op0","Last Friday Night"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Katy Perry"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Katy Perry (Firework)"},
			{"enunciado", "Because, baby, you're a firework. ____________________. Make them go! As you shoot across the sky, baby, you're a firework. Come on, let your colors burst. Make them go. You're gonna leave them all in."},
			{"op0","Come on show them what you're worth"},
			{"op1","Come and show me how you work"},
			{"op2","Come on to the show about work"},
			{"b1op0","Firework"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Katy Perry"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Katy Perry (Teenage Dream)"},
			{"enunciado", "You make me feel like I'm living a teenage dream. ____________________, I can't sleep. Let's runaway and don't ever look back, don't ever look back."},
			{"op0","The way you turn me on"},
			{"op1","They may turn me on"},
			{"op2","This way you can turn me on"},
			{"b1op0","Teenage Dream"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Katy Perry"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Katy Perry (Roar)"},
			{"enunciado", "I got the eye of the tiger, a fighter, dancing through the fire. ____________________, and you’re gonna’ hear me roar. Louder, louder than a lion, Because I am a champion and you’re gonna’ hear me roar. You’re gonna’ hear me roar."},
			{"op0","Because I am a champion"},
			{"op1","Because I am a champignon"},
			{"op2","Because we are champions"},
			{"b1op0","Roar"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Katy Perry"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Lady Gaga (Bad Romance)"},
			{"enunciado", "I want your love, and I want your revenge. ____________________. I want your love, and all your lovers' revenge. You and me could write a bad romance. Oh-oh-oh-oh-oooh! Caught in a bad romance."},
			{"op0","You and me could write a bad romance"},
			{"op1","You let me could write you a romance"},
			{"op2","You made me write a bad romance"},
			{"b1op0","Bad Romance"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Lady Gaga"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Lana Del Rey (Summertime Sadness)"},
			{"enunciado", "____________________. Summertime sadness. I just wanted you to know that, baby, you're the best. I've got that summertime, summertime sadness. Summertime, summertime sadness. I got that summertime, summertime sadness."},
			{"op0","Kiss me hard before you go"},
			{"op1","Kiss me this way before you go"},
			{"op2","Kiss me hard because I know you’ll go"},
			{"b1op0","Summertime Sadness"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Lana Del Rey"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Lily Allen (Smile)"},
			{"enunciado", "At first when I see you cry, yeah it makes me smile, yeah it makes my smile. ____________________, but then I just smile. I go ahead and smile."},
			{"op0","At worst I feel bad for a while"},
			{"op1","At most I feel bad inside"},
			{"op2","At worst my meal is bad once in a while"},
			{"b1op0","Smile"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Lily Allen"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Lorde (Royals)"},
			{"enunciado", "____________________. It don't run in our blood, that kind of lux just ain't for us. We crave a different kind of buzz. Let me be your ruler. You can call me queen bee. And, baby, I'll rule, I'll rule, I'll rule, I'll rule. Let me live that fantasy."},
			{"op0","And we'll never be royals"},
			{"op1","And this will never be oral"},
			{"op2","I can see what’s moral"},
			{"b1op0","Royals"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Lorde"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Madonna (Like A Prayer)"},
			{"enunciado", "When you call my name it's like a little prayer. ____________________, I wanna take you there. In the midnight hour I can feel your power. Just like a prayer you know I'll take you there. I hear your voice, it's like an angel sighing. I have no choice, I hear your voice. It feels like flying. I close my eyes. Oh God, I think I'm falling out of the sky. I close my eyes. Heaven help me."},
			{"op0","I'm down on my knees"},
			{"op1","I'm a clown and I see it"},
			{"op2","I'm down and want a kiss"},
			{"b1op0","Like A Prayer"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Madonna"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Madonna (Ghosttown)"},
			{"enunciado", "When it all falls, when it all falls down, ____________________. When there's no one, no one else around, we'll be two souls in a ghost town. When the world gets cold, I'll be your cover. Let's just hold onto each other."},
			{"op0","I'll be your fire when the lights go out"},
			{"op1","I'll be your life when the nights are dark"},
			{"op2","I can see your fire when we go out"},
			{"b1op0","Ghosttown"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Madonna"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Mariah Carey (We Belong Together)"},
			{"enunciado", "When you left I lost a part of me, ____________________. Come back baby, please, because we belong together. Who else am I gonna lean on when times get rough? Who's gonna talk to me on the phone till the sun comes up? Who's gonna take your place? There ain't nobody better. Oh baby, baby, we belong together."},
			{"op0","it's still so hard to believe"},
			{"op1","it's a mill and it’s so hard to believe"},
			{"op2","it's a million so I will leave"},
			{"b1op0","We Belong Together"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Mariah Carey"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Maroon 5 (Sugar)"},
			{"enunciado", "Sugar? Yes, please. ____________________. I'm right here, because I need little love and little sympathy. Yeah, you show me good loving. Make it alright. I need a little sweetness in my life. Sugar? Yes, please. Won't you come and put it down on me."},
			{"op0","Won’t you come and put it down on me?"},
			{"op1","Why don’t you go and put it down on me?"},
			{"op2","Don’t you like to put it down on me?"},
			{"b1op0","Sugar"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Maroon 5"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Maroon 5 (One More Night)"},
			{"enunciado", "So I cross my heart and I hope to die, that I'll only stay with you one more night. And I know I said it a million times, but ____________________."},
			{"op0","I'll only stay with you one more night"},
			{"op1","I'll only say this to you one more time"},
			{"op2","I can only stay with you one more time"},
			{"b1op0","One More Night"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Maroon 5"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Maroon 5 (Animals)"},
			{"enunciado", "Baby ____________________. Hunt you down, eat you alive, just like animals, animals, like animals. Maybe you think that you can hide. I can smell your scent from miles. Just like animals, animals. Like animals."},
			{"op0","I'm preying on you tonight"},
			{"op1","I'm prettier than you tonight"},
			{"op2","I'm bleeding and you’re tied"},
			{"b1op0","Animals"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Maroon 5 "},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Maroon 5 (This Love)"},
			{"enunciado", "____________________. She said goodbye too many times before. Her heart is breaking in front of me. I have no choice, because I won't say goodbye anymore."},
			{"op0","This love has taken its toll on me"},
			{"op1","This glove has been on me"},
			{"op2","This love is really tall compared to me"},
			{"b1op0","This Love"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Maroon 5 "},{"b2p1",string.Empty},{"b2p2",string.Empty}		
		},
		new Hashtable() { 
			{"musica", "Meghan Trainor (All About That Bass)"},
			{"enunciado", "Because you know ____________________, about that bass, no treble. I'm all about that bass, about that bass, no treble. I'm all about that bass, about that bass, no treble. I'm all about that bass, about that bass."},
			{"op0","I'm all about that bass"},
			{"op1","I'm all about that glass"},
			{"op2","I love all about that base"},
			{"b1op0","All About That Bass"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Meghan Trainor"},{"b2p1",string.Empty},{"b2p2",string.Empty}			
		},
		new Hashtable() { 
			{"musica", "Meghan Trainor (Like I'm Gonna Lose You)"},
			{"enunciado", "So I'm gonna love you like I'm gonna lose you. ____________________. Wherever we're standing, I won't take you for granted. Because we'll never know when, when we'll run out of time. So I'm gonna love you like I'm gonna lose you. So I'm gonna love you like I'm gonna lose you."},
			{"op0","I'm gonna hold you like I'm saying goodbye"},
			{"op1","I told you I like saying good night"},
			{"op2","If I hold you, I bite you before I say goodbye"},
			{"b1op0","Like I'm Gonna Lose You"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Meghan Trainor"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Michael Jackson (Billie Jean)"},
			{"enunciado", "Billie Jean is not my lover, ____________________, but the kid is not my son. She says I am the one, but the kid is not my son."},
			{"op0","she's just a girl who claims that I am the one"},
			{"op1","I met a girl who claims that I am the one"},
			{"op2","she's like the girl who claims I am the one"},
			{"b1op0","Billie Jean"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Michael Jackson"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Michael Jackson (Beat It)"},
			{"enunciado", "Just beat it, beat it, beat it, beat it. ____________________. Showing how funky and strong is your fight, it doesn't matter who's wrong or right, just beat it. Just beat it. just beat it. Just beat it."},
			{"op0","No one wants to be defeated"},
			{"op1","No one wants to be a beef"},
			{"op2","Anyone wants to be defeated"},
			{"b1op0","Beat It"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Michael Jackson"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Miley Cyrus (Party In The U.S.A.)"},
			{"enunciado", "So I put my hands up. ____________________, the butterflies fly away, nodding my head like yeah, Moving my hips like yeah. Got my hands up. They're playing my song, and now I'm gonna be okay. Yeah! It's a party in the USA. Yeah! It's a party in the USA."},
			{"op0","They're playing my song"},
			{"op1","They like my song"},
			{"op2","You're hearing my song"},
			{"b1op0","Party In The U.S.A."},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Miley Cyrus"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Miley Cyrus (Wrecking Ball)"},
			{"enunciado", "I came in like a wrecking ball. I never hit so hard in love. ____________________. All you ever did was wreck me. Yeah, you wreck me."},
			{"op0","All I wanted was to break your walls"},
			{"op1","All I kissed was your walls"},
			{"op2","All you wanted was to construct some walls"},
			{"b1op0","Wrecking Ball"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Miley Cyrus"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "OMI (Cheerleader)"},
			{"enunciado", "Oh, I think that I found myself a cheerleader. ____________________. Oh, I think that I found myself a cheerleader. She is always right there when I need her."},
			{"op0","She is always right there when I need her"},
			{"op1","She is never right when I talk to her"},
			{"op2","She is always there when I call her"},
			{"b1op0","Cheerleader"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","OMI"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "One Direction (What Makes You Beautiful)"},
			{"enunciado", "____________________. The way that you flip your hair gets me overwhelmed. But you when smile at the ground it aint hard to tell. You don't know... You don't know you're beautiful."},
			{"op0","Baby, you light up my world like nobody else"},
			{"op1","Baby, you heat up my house like nobody else"},
			{"op2","Baby, you can rock my world like nobody can"},
			{"b1op0","What Makes You Beautiful"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","One Direction"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "One Direction (One Thing)"},
			{"enunciado", "So get out, get out, get out of my head, and fall in to my arms instead. I don't, I don't, don't know what it is, ____________________, and you've got that one thing."},
			{"op0","but I need that one thing"},
			{"op1","but I will see that one thing"},
			{"op2","but I seek for that one ring"},
			{"b1op0","One Thing"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","One Direction"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "One Direction (Drag Me Down)"},
			{"enunciado", "All my life you stood by me ____________________. All these lights that can't blind me. With your love, nobody can drag me down."},
			{"op0","when no one else was ever behind me"},
			{"op1","and you were never behind me"},
			{"op2","when everybody were all over me"},
			{"b1op0","Drag Me Down"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","One Direction"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "OneRepublic (Counting Stars)"},
			{"enunciado", "Lately, I've been, ____________________, dreaming about that things. We could be, but, baby, I've been, I've been praying hard. Said, no more counting dollars. We'll be counting stars."},
			{"op0","I've been losing sleep"},
			{"op1","I've been losing a sheep"},
			{"op2","You’re trying to sleep"},
			{"b1op0","Counting Stars"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","OneRepublic"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Pink (Just Give Me A Reason)"},
			{"enunciado", "Just give me a reason just a little bit's enough, just a second, we're not broken, just bent, and ____________________. It's in the stars. It's been written in the scars on our hearts, we're not broken just bent. And we can learn to love again."},
			{"op0","we can learn to love again"},
			{"op1","we see it burn again"},
			{"op2","I can’t leave my love again"},
			{"b1op0","Just Give Me A Reason"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Pink"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Passenger (Let Her Go)"},
			{"enunciado", "Well, you only need the light when it’s burning low. ____________________. Only know you love her when you let her go. Only know you’ve been high when you’re feeling low. Only hate the road when you’re missing home. Only know you love her when you’ve let her go. And you let her go."},
			{"op0","Only miss the sun when it’s starts to snow"},
			{"op1","Only kiss the son when it’s time to show"},
			{"op2","Only miss the son when he’s out in the snow"},
			{"b1op0","Let Her Go"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Passenger"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Pharrell Williams (Happy)"},
			{"enunciado", "(Because I’m happy) Clap along, if you feel like a room without a roof. (Because I’m happy) Clap along, ____________________. (Because I’m happy) Clap along, if you know what happiness is to you. (Because I’m happy) Clap along, if you feel like that’s what you wanna do."},
			{"op0","if you feel like happiness is the truth"},
			{"op1","if you see your happiness is the truth"},
			{"op2","if you feel she’s happy and telling the truth"},
			{"b1op0","Happy"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Pharrell Williams"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Rachel Platten (Fight Song)"},
			{"enunciado", "____________________, take-back-my-life song, prove-I'm-alright song. My power's turned on. Starting right now, I'll be strong. I'll play my fight song. And I don't really care if nobody else believes. Because I've still got a lot of fight left in me."},
			{"op0","This is my fight song"},
			{"op1","This is my night song"},
			{"op2","This can be a light song"},
			{"b1op0","Fight Song"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Rachel Platten"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Rihanna (Diamonds)"},
			{"enunciado", "So shine bright, tonight, you and I. ____________________. Eye to eye, so alive. We're beautiful like diamonds in the sky. Shine bright like a diamond."},
			{"op0","We’re beautiful like diamonds in the sky"},
			{"op1","You’re beautiful like diamonds in the night"},
			{"op2","We're so beautiful because diamonds are in the sky"},
			{"b1op0","Diamonds"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Rihanna"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Rihanna (Umbrella)"},
			{"enunciado", "When the sun shines, we'll shine together. ____________________, that I'll always be your friend. I took an oath I'd stick it out 'till the end. Now that it's raining more than ever. Know that we still have each other. You can stand under my Umbrella. You can stand under my Umbrella."},
			{"op0","I told you I'll be here forever"},
			{"op1","I told you I'll live forever"},
			{"op2","I heard you I'll scream forever"},
			{"b1op0","Umbrella"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Rihanna"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Rihanna (We Found Love)"},
			{"enunciado", "We found love in a hopeless place. ____________________. We found love in a hopeless place. We found love in a hopeless place."},
			{"op0","We found love in a hopeless place"},
			{"op1","We dig love in a horrible place"},
			{"op2","This sound of love is a hopeless place"},
			{"b1op0","We Found Love"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Rihanna"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Rihanna (Don't Stop The Music)"},
			{"enunciado", "I wanna take you away. ____________________. DJ let it play. I just can't refuse it. I like the way you do this. Keep on rocking to it. Please don't stop the... please don't stop the music."},
			{"op0","Let's escape into the music"},
			{"op1","Let's go to the cave listen to the music"},
			{"op2","Let's embrace this music"},
			{"b1op0","Don't Stop The Music"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Rihanna"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Rihanna and Ne-Yo (Hate That I Love You)"},
			{"enunciado", "And I hate how much I love you boy. ____________________. And I hate how much I love you boy. But I just can't let you go. And I hate that I love you so."},
			{"op0","I can't stand how much I need you"},
			{"op1","I can't wait because I need you"},
			{"op2",	"I can't tell you how much I hate you"},
			{"b1op0","Hate That I Love You"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Rihanna and Ne-Yo"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Rita Ora (Poison)"},
			{"enunciado", "I picked my poison and it's you. ____________________. You're goin' straight to my head. And I'm headin' straight for the edge. I picked my poison and it's you. I picked my poison and it's you."},
			{"op0","Nothing can kill me like you do"},
			{"op1","No one can see me like you do"},
			{"op2","Nothing can get me the way you do"},
			{"b1op0","Poison"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Rita Ora"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Rita Ora (I Will Never Let You Down)"},
			{"enunciado", "____________________ and you might just give it up, I will never net you down. When you're feeling low on love, I'll be what you're dreaming of. I will never Let you down."},
			{"op0","When you say you've had enough"},
			{"op1","If you stay it’s because you've had enough"},
			{"op2","When you date you drink too much"},
			{"b1op0","I Will Never Let You Down"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Rita Ora "},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Sam Smith (I'm Not The Only One)"},
			{"enunciado", "You say I'm crazy, ____________________. But when you call me, baby, I know I'm not the only one."},
			{"op0","because you don't think I know what you've done"},
			{"op1","because you don't believe he saw what you've done"},
			{"op2","I know you don't think she believes in what’s done"},
			{"b1op0","I'm Not The Only One"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Sam Smith"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Selena Gomez (Who Says)"},
			{"enunciado", "Who says? ____________________? Who says you're not worth it? Who says you're the only one that's hurting? Trust me, that's the price of beauty. Who says you're not pretty? Who says you're not beautiful? Who says?"},
			{"op0","Who says you're not perfect?"},
			{"op1","Who knows you're not perfect?"},
			{"op2","Who says you can’t be perfect?"},
			{"b1op0","Who Says"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Selena Gomez"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Shakira (Hips Don't Lie)"},
			{"enunciado", "Oh baby, when you talk like that, ____________________. So be wise and keep on reading the signs of my body."},
			{"op0","you know you got me hypnotized"},
			{"op1","you got me hypnotized"},
			{"op2","I know you want me hypnotized"},
			{"b1op0","Hips Don't Lie"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Shakira"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Taylor Swift (Love Story)"},
			{"enunciado", "____________________. I'll be waiting all theres left to do is run. You'll be the prince and I'll be the princess. It's a love story, baby, just say yes."},
			{"op0","Romeo, take me somewhere we can be alone"},
			{"op1","Romeo, leave me somewhere I can be alone"},
			{"op2","Romeo, I’m going somewhere I can be alone"},
			{"b1op0","Love Story"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Taylor Swift"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Taylor Swift (Blank Space)"},
			{"enunciado", "Because were young and we're reckless, ____________________. It'll leave you breathless or with a nasty scar. I got a long list of ex-lovers. They'll tell you I'm insane. But I got a blank space, baby, and I'll write your name."},
			{"op0","we'll take this way too far"},
			{"op1","we'll made it this far"},
			{"op2","we'll bake it this way"},
			{"b1op0","Blank Space"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Taylor Swift"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Taylor Swift (Shake It Off)"},
			{"enunciado", "Because the players gonna play, play, play, play, play. And the haters gonna hate, hate, hate, hate, hate. Baby, ____________________, shake, shake, shake, shake. Shake it off, shake it off."},
			{"op0","I'm just gonna shake"},
			{"op1","I'm just gonna make it"},
			{"op2","I'll just kill a snake"},
			{"b1op0","Shake It Off"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Taylor Swift"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Taylor Swift (Bad Blood)"},
			{"enunciado", "Because, baby, now we got bad blood. ____________________. So take a look at what you've done. Because, baby, now we got bad blood, hey! Now we got problems and I don't think we can solve them. You made a really deep cut, and baby now we got bad blood, hey!"},
			{"op0","You know it used to be mad love"},
			{"op1","You know I used to be madly in love"},
			{"op2","I know how you used to be in love"},
			{"b1op0","Bad Blood"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Taylor Swift"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "The Lumineers (Hey Ho)"},
			{"enunciado", "I belong with you, you belong with me. ____________________. I belong with you, you belong with me. You're my sweet."},
			{"op0","You're my sweet heart"},
			{"op1","I’ll meet your heart"},
			{"op2","You can miss my heart"},
			{"b1op0","Hey Ho"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","The Lumineers"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "The Weeknd (The Hills )"},
			{"enunciado", "I only call you when it's half past five. ____________________. I only love it when you touch me, not feel me. When I'm f* up, that's the real me. When I'm f* up, that's the real me. I only call you when it's half-past five. The only time I'd ever call you mine. I only love it when you touch me, not feel me. When I'm f* up, that's the real me. When I'm f* up, that's the real me, babe."},
			{"op0","The only time that I'll be by your side"},
			{"op1","The only mine will blow by your side"},
			{"op2","The only time you'll be by my side"},
			{"b1op0","The Hills "},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","The Weeknd"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "The Weeknd (I can't feel my face)"},
			{"enunciado", "She told me, Don't worry about it\u009D . ____________________. We both knew we can't go without it. She told me you'll never be in love."},
			{"op0","She told me, Don't worry no more"},
			{"op1","They told me, Don't cry no more"},
			{"op2","He told me, Don't worry tomorrow"},
			{"b1op0","I can't feel my face"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","The Weeknd"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Tove Lo (Talking Body)"},
			{"enunciado", "Now if we're talking body, you've got a perfect one, so put it on me. Swear it won't take you long. ____________________, we f* for life, on and on and on."},
			{"op0","If you love me right"},
			{"op1","If you love me tight"},
			{"op2","If you love me tonight"},
			{"b1op0","Talking Body"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Tove Lo"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		},
		new Hashtable() { 
			{"musica", "Wiz Khalifa (See You Again)"},
			{"enunciado", "It's been a long day without you, my friend. ____________________ when I see you again. We've come a long way from where we began. Oh, I'll tell you all about it when I see you again. when I see you again."},
			{"op0","And I'll tell you all about it"},
			{"op1","And she'll tell me all about you"},
			{"op2","And I'll have you all night"},
			{"b1op0","See You Again"},{"b1op1",string.Empty},{"b1op2",string.Empty},
			{"b2op0","Wiz Khalifa"},{"b2p1",string.Empty},{"b2p2",string.Empty}
		}
	};
}
