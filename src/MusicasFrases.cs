/*
 * Holds multiple-choice quiz entries as static lists of Hashtables, one list in English and one in
 * Spanish, where each entry pairs a prompt with three answer options and the index of the correct
 * option.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public static partial class Musicas
{
    /// <summary>
    /// Each entry uses the keys "pergunta", "opcao0" to "opcao2" and "certa". Hashtable values are
    /// untyped objects, so "certa" comes back as a string and must be parsed before it can serve as
    /// an option index.
    /// </summary>
    public static List<Hashtable> perguntasIngles2 = new List<Hashtable>()
    {
        new Hashtable()
        {
            ["pergunta"] = "What is your name?",
            ["opcao0"] = "What your name?",
            ["opcao1"] = "What are you?",
            ["opcao2"] = "What are your name?",
            ["certa"] = "2",

        },
        new Hashtable()
        {
            ["pergunta"] = "How old are you?",
            ["opcao0"] = "How are you?",
            ["opcao1"] = "What old are you?",
            ["opcao2"] = "How old are you?",
            ["certa"] = "2",
        },


        new Hashtable()
        {
            ["pergunta"] = "Where is the hospital",
            ["opcao0"] = "I am from hospital",
            ["opcao1"] = "Here is the hospital ",
            ["opcao2"] = "The hospital is there",
            ["certa"] = "2",

        },
    };
    /// <summary>
    /// Uses the same key layout as the English list and holds a single entry.
    /// </summary>
    public static List<Hashtable> perguntasEspanhol2 = new List<Hashtable>()
    {
        new Hashtable()
        {
            // Here "certa" = "1" selects "opcao1", which is "Como te llamas?" and matches the
            // prompt text.
            ["pergunta"] = "Como te llamas?",
            ["opcao0"] = "Como esta ?",
            ["opcao1"] = "Como te llamas?",
            ["opcao2"] = "Como esta ?",
            ["certa"] = "1",

        },

    };







}
