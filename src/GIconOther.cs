/*
 * Declares a group of public static string fields and returns their identifiers as a set of names
 * that callers can check membership against.
 */
using System.Collections.Generic;

public partial class GIconOther {
public static string Dalvevel;
public static string Informatics;
public static string Daneshbonyan;
public static string IPM;
public static string IRIPOSSAA;
public static string Nezamsenfi;
public static string Post;
public static string Tax;
public static string Invoice;

public static string Youtube;
public static string Whatsapp;
public static string Twitter;
public static string Telegram;
public static string Rubika;
public static string Profile;
public static string Linkedin;
public static string Insatagram;
public static string Gold;
public static string Facebook;
public static string Bale;
public static string Eitaa;
 /// <summary>
 /// Builds a fresh set on each call, so changes a caller makes to it affect no one else. Because
 /// nameof gives the field identifiers rather than their values, the result is the same whether or
 /// not the fields are ever assigned.
 /// </summary>
 static public HashSet<string> Icons()
        {
			// A field added above is not in this set until a matching nameof entry is added here.
			return new HashSet<string>() { 
				nameof(Dalvevel),
				nameof(Informatics),
				nameof(Daneshbonyan),
				nameof(IPM),
				nameof(IRIPOSSAA),
				nameof(Nezamsenfi),
				nameof(Post),
				nameof(Tax),
				nameof(Invoice),
				nameof(Youtube),
				nameof(Whatsapp),
				nameof(Twitter),
				nameof(Telegram),
				nameof(Rubika),
				nameof(Profile),
				nameof(Linkedin),
				nameof(Insatagram),
				nameof(Gold),
				nameof(Facebook),
				nameof(Bale),
				nameof(Eitaa)
						};
        }
}
