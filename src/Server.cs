/*
 * Posts form data to a game server and hands the reply text to a callback, keeping one instance in
 * Est.server across scene loads. Send starts the request coroutine and a ten-second timer that
 * only logs if no reply has come yet.
 */
using UnityEngine;
using System.Collections;

public class Server : MonoBehaviour {

    private string url = "http://www.game-server.example/server.php"; 


	void Awake(){
		if(!Est.server){
			Est.server = this;
			DontDestroyOnLoad(gameObject);
		}
	}
	public void Send(object fields,System.Action<string> call){
		// Each request hands its reply to its own callback; the shared flag only tells the
		// timeout below that a reply came.
		pedidoRealizado = false;
		currentFields = fields;
		StartCoroutine(serverI (fields, call));
		setTimeout(()=>{
			if(!pedidoRealizado){
				Debug.Log("DEMOROU DEMAIS");
				
			}
		},10);
	}
    object currentFields;
	public IEnumerator serverI(object fields,System.Action<string> callback){  
		   
		WWWForm wwwf = new WWWForm();
		// Every public property becomes a form field named after it and valued by ToString, so a
		// null property value throws here.
		foreach (var field in fields.GetType().GetProperties()){
			wwwf.AddField(field.Name,field.GetValue(fields,null).ToString());
		}
        wwwf.AddField("game","spotter");
		
		WWW www = new WWW(url, wwwf);   
		yield return www;
		pedidoRealizado = true;
		// On a connection error the callback is never invoked.
		if (www.error != null){
            Debug.Log("ERRO AO CONECTAR");
		}else{
			Debug.Log("codigo obtido = "+www.text);
			callback(www.text);
		}                

	}

    public void setTimeout(System.Action a,float tempo){
		StartCoroutine(SETTIMEOUT(a,tempo));
	}
	public IEnumerator SETTIMEOUT(System.Action a,float tempo){
		yield return new WaitForSeconds(tempo);
		a();
	}
   private  bool pedidoRealizado;
}
