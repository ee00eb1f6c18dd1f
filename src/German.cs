/*
 * Builds a single in-memory lookup table that maps string keys to display strings. Most values are
 * German, though a number of them are English. A static constructor fills the table once, using
 * one Add call per entry. After that, other code reads the public static Texts field by key.
 * Nothing else in the file reads or changes the table. Each key must be unique, and lookups must
 * use the exact key spelling, because the dictionary uses the default case-sensitive string
 * comparer.
 */
using System.Collections.Generic;

namespace Bellanor.Netwars.Localization
{
    /// <summary>
    /// Holds no instance state; everything lives in the static Texts field. Creating an instance
    /// therefore gives access to nothing that the type name does not already reach.
    /// </summary>
    public class German
    {
        /// <summary>
        /// A public, writable static field. Any code can replace the whole dictionary or add and
        /// remove entries after the constructor has run. Dictionary is not built for concurrent
        /// writers, so changing it while other threads read it needs outside coordination. Reading
        /// a key that was never added through the indexer throws KeyNotFoundException. TryGetValue
        /// instead returns false for such a key.
        /// </summary>
        public static Dictionary<string, string> Texts;

 


        /// <summary>
        /// The runtime runs this static constructor once, before the first access to Texts. If any
        /// Add call in it throws, the type fails to initialize. Every later access to German then
        /// throws TypeInitializationException, not just lookups of the affected key.
        /// </summary>
        static German()
        {


            // Creates a fresh empty dictionary before the first Add. Without this line, Texts
            // would still be null and the first Add would throw NullReferenceException inside the
            // static constructor.
            Texts = new Dictionary<string, string>();
            

            // General
            Texts.Add("label_c00_01_00", "Virus detected");
            // The values here are stored and returned exactly as written. The table does no
            // translation, formatting or fallback, so a lookup of this key yields this literal
            // text unchanged.
            Texts.Add("label_c00_01_01", "send package data: c.launch.zer4677/papillon");
            Texts.Add("label_c00_01_02", "papillon uploading");
            Texts.Add("label_c00_01_03", "package delivered");
            Texts.Add("label_c00_01_04", "Proceed");
            // Keys follow a label_cNN_NN_NN shape with two-digit segments. The table gives those
            // segments no meaning beyond keeping keys distinct. Entries for one group need not be
            // added in order: label_c02_01_00 comes here, before label_c02_00_00 further down.
            // Order of Add calls has no effect on lookups.
            Texts.Add("label_c02_01_00", "Politiker verurteilen diesen Anschlag als „terroristischen Akt, der das Leben Unschuldiger gefährdet hat“. Nach sämtlichen Black Flag-Mitgliedern wird nun gefahndet.");
            Texts.Add("label_c02_01_01", "Sammle INFO-ICONS für Informationen über den Cyber-Krieg");
            Texts.Add("label_c02_01_02", "TAP Interaktive Elemente zum aktivieren");
            // The \n escape puts a real newline character into the stored string. A consumer that
            // renders this value will show two lines unless it strips the newline.
            Texts.Add("label_c02_01_03", "SWIPE nach Links\num fortzufahren");
            Texts.Add("label_c02_01_04", "SWIPE nach unten\num das Menü zu aktivieren");
            Texts.Add("label_c02_01_05", "Menü");
            Texts.Add("label_c02_01_06", "Max Parsons");
            Texts.Add("label_c02_01_07", "SWIPE nach Rechts\num zurück zu gehen");
            // Like the swipe prompts above, this value joins two phrases with an embedded newline.
            // Changing the key or removing the \n changes how many lines the string has for every
            // consumer.
            Texts.Add("label_c02_01_08", "Tap TO COMIC\num das Menü zu verlassen");
            // This value ends with a trailing space, which is kept in the dictionary. String
            // comparisons against it, or lengths taken from it, include that space.
            Texts.Add("label_c02_00_00", "Die Schlagzeilen um 6. Die Hackergruppe Black Flag hat sich zur Programmierung und Verbreitung des zerstörerischen Papillon-Wurms bekannt. ");
            Texts.Add("label_c02_00_01", "Berlin, 2017");
            // Keys under a given group are not numbered from 00 in every case. This one starts at
            // 01, so code must ask for keys that were actually added, not assume a sequence begins
            // at 00.
            Texts.Add("label_c04_00_01", "Die Entscheidung liegt ganz bei dir, Max.");
            Texts.Add("label_c04_01_00", "EIN JAHR ZUVOR");
            Texts.Add("label_c04_01_01", "Nightshade");
            Texts.Add("label_c04_01_02", "Metamorpheus");
            // Values can be written fully in capitals. The table stores case exactly, and any case
            // change on display would have to happen outside this table.
            Texts.Add("label_c04_01_03", "NIGHTSHADE HAT DIR EINEN VIDEO-LINK GESCHICKT.");
            Texts.Add("label_c04_01_04", "livestream.to_nightshade_elevator");
            Texts.Add("label_c04_04_00", "Ich hab dich gewarnt, Max. Wenn du mich nicht zum Freund haben willst, hast du mich ab jetzt zum Feind.");
            Texts.Add("label_c04_04_01", "Wenn du meiner Familie auch nur ein Haar krümmst, wirst du das büßen.");
            Texts.Add("label_c04_04_02", "Ich werde mich dir nicht anschließen.");
            Texts.Add("label_c04_06_00", "Das hättest du nicht tun sollen, Max.");
            // The value includes a literal three-dot ellipsis separated by a space. It is part of
            // the stored text and is returned unchanged.
            Texts.Add("label_c04_10_00", "DER GEWÜNSCHTE TEILNEHMER IST VORÜBERGEHEND NICHT ERREICHBAR ...");
            Texts.Add("label_c04_10_01", "UNFALL IN BERLIN ... COMPUTER-MOGUL MICHAEL PARSONS KAM BEI EINEM FAHRSTUHLUNGLÜCK UMS LEBEN");
            Texts.Add("label_c04_10_02", "Seine Frau wurde lebensgefährlich verletzt. Parsons hinterlässt zwei Kinder, Max (26) und Hannah (15).");
            // A short standalone word. A consumer looking it up gets only this string, with no
            // surrounding context from the neighbouring keys.
            Texts.Add("label_c04_12_00", "HEUTE");
            Texts.Add("label_c08_01_00", "Oslo, Verteidigungsministerium.");
            // This value contains slash and dot characters. They have no effect on the dictionary
            // and are stored as ordinary text.
            Texts.Add("label_c12_03_00", "netwars//:end_episode.01");
            Texts.Add("label_c12_04_00", "The Butterfly Attack");

            // Each credits value holds a role line and a name line separated by \n. Some also have
            // a space before the \n, which the table keeps verbatim.
            Texts.Add("label_credits_01", "Script:\nJonas Weller");
            Texts.Add("label_credits_02", "Script Adaptation: \nNina Albrecht");
            Texts.Add("label_credits_03", "Illustration/ Creative and Art Direction: \nTobias Lang");
            Texts.Add("label_credits_04", "Music/ Sound: \nSimon Krause, David Hale");
            Texts.Add("label_credits_05", "App Development: \nNordlicht Interactive GmbH");
            Texts.Add("label_credits_06", "Production: \nDraretor GmbH");

            // These three distinct keys map to identical text. They are independent entries, so
            // editing one value leaves the other two unchanged.
            Texts.Add("label_infobanner_subheader", "File transferred to database");
            Texts.Add("info_transfer", "File transferred to database");
            Texts.Add("infosub", "File transferred to database");

            // Menu labels use their own key prefix. Keys are matched whole, so "menu_header" and
            // "menu_header_01" are unrelated entries even though one is a prefix of the other.
            Texts.Add("menu_empty", "no Entries");
            Texts.Add("menu_header_01", "- Help -");
            Texts.Add("menu_header_02", "- Credits -");
            Texts.Add("menu_header_03", "- Settings -");

            // This key is a prefix of the numbered menu_header_NN keys added above. A dictionary
            // lookup never matches by prefix, so each key must be requested in full.
            Texts.Add("menu_header", "THE BUTTERFLY ATTACK - EPISODE 1");
            // Six button labels with suffixes 01 to 06 follow in order. Unlike the cNN_NN keys,
            // these have a single two-digit numeric segment.
            Texts.Add("menu_headerbuttons_01", "CHAPTERS");
            Texts.Add("menu_headerbuttons_02", "FACTS");
            Texts.Add("menu_headerbuttons_03", "NETWARS PROJECT");
            Texts.Add("menu_headerbuttons_04", "HELP");
            Texts.Add("menu_headerbuttons_05", "CREDITS");
            Texts.Add("menu_headerbuttons_06", "SETTINGS");

            // Settings
            Texts.Add("menu_label_reset", "Spielstand zurücksetzen");
            // The on, off, yes and no labels are separate short keys. Adding another label with an
            // already-used key here would make Add throw and stop the whole table from loading.
            Texts.Add("menu_label_on", "Ein");
            Texts.Add("menu_label_off", "Aus");
            Texts.Add("menu_label_yes", "Ja");
            Texts.Add("menu_label_no", "Nein");
            // A complete question sentence stored under one key. Any punctuation, including the
            // question mark, is part of the returned value.
            Texts.Add("reset_desc", "Sind Sie sicher, dass Sie den Spielstand zurücksetzen wollen?");
            // These option keys use an unpadded single-digit suffix, a different format from the
            // two-digit suffixes used elsewhere, so "options_short_01" would not match.
            Texts.Add("options_short_1", "Sprache");
            Texts.Add("options_short_2", "Sound");

            // Popup
            Texts.Add("popup_twitter_01", "T-Bane Oslo @tbanenews");
            // Hashtag lines are ordinary strings. The # characters have no meaning to the
            // dictionary.
            Texts.Add("popup_twitter_02", "#stromausfall #fahrplan #zugausfälle #notfall");
            Texts.Add("popup_twitter_03", "Wegen Stromausfall ist der Metroverkehr vorübergehend eingestellt. Bitte beachten Sie die Anweisungen unseres Sicherheitspersonals vor Ort.");

            Texts.Add("popup_twitter_04", "Julie Hakonsen @spicegirl");
            // This hashtag value contains a space followed by \n partway through, so it is stored
            // as two lines with a trailing space on the first.
            Texts.Add("popup_twitter_05", "#stromausfall #wtf #panic \n#elevatorssuck #wannagohome");
            Texts.Add("popup_twitter_06", "Mit drei klaustrophobisch veranlagten Menschen im Aufzug steckengeblieben - und kein Licht mehr. Hölle!");
            Texts.Add("popup_twitter_07", "Neighbourhood Watch @neighbourhoodwatch-oslo");
            Texts.Add("popup_twitter_08", "Unfall auf Kreuzung Glacisgata/Akershus nach Ausfall der Signalanlagen. Sicherheitskräfte und Notdienst unterwegs. Stau in alle Richtungen.");
            Texts.Add("popup_twitter_09", "#stromausfall #unfall #stau #glacisgata #akershus");

            // One long message stored as a single value with no line breaks. Its length has no
            // effect on the dictionary, and it comes back in one piece.
            Texts.Add("popup_sms_01", "Hallo Max, sind gerade im Hotel angekommen. Machen uns gleich auf den Weg in die Oper. Deine Schwester nervt uns seit der Abfahrt in Hamburg, dass sie keine Lust auf Oper hat. Aber du kennst ja deinen Vater: Kultur muss sein! Freue mich auf unser Wiedersehen morgen. Kuss, Mama");
            Texts.Add("popup_sms_02", "Mama");
            // A short value ending in two less-than signs. The characters are stored literally,
            // since nothing here interprets them as markup.
            Texts.Add("popup_sms_03", "17:47 <<");

            // The popup_smshannah keys run from 01 to 12 without gaps. Several values under
            // different keys are identical, for example the repeated times, and each is still its
            // own entry.
            Texts.Add("popup_smshannah_01", "Hannah");
            Texts.Add("popup_smshannah_02", "Max, wo bist du denn? Frühstück steht auf dem Tisch.");
            Texts.Add("popup_smshannah_03", "08:02 <<");
            Texts.Add("popup_smshannah_04", "Max");
            Texts.Add("popup_smshannah_05", "08:03 <<");
            // Contains an embedded \n between its two sentences, so the stored value spans two
            // lines.
            Texts.Add("popup_smshannah_06", "Hast du etwa vergessen, dass du die nächsten Tage sturmfrei hast?\nMannomann, du wirst alt, Schwesterchen.");
            Texts.Add("popup_smshannah_07", "08:03 <<");
            Texts.Add("popup_smshannah_08", "Oh Mann, hab ich wirklich vergessen. Aber was ist dann mit dem Besuch morgen bei Mama? Sie wird doch auf die Station mit den Langzeitpatienten verlegt.");
            Texts.Add("popup_smshannah_09", "08:04 <<");
            Texts.Add("popup_smshannah_10", "Ich besuche sie am Donnerstag, sobald wir hier fertig sind. Sag ihr liebe Grüße und pass auf dich auf.");
            Texts.Add("popup_smshannah_11", "Vielleicht schmeiß ich heute Abend ja eine Party, wenn du nicht da bist!? :-P");
            Texts.Add("popup_smshannah_12", "08:06 <<");

            // The popup_murman series begins at 00, unlike several other popup series that begin
            // at 01.
            Texts.Add("popup_murman_00", "Briefing Operation Murman");
            Texts.Add("popup_murman_01", "ZU IHRER INFORMATION");
            // A long paragraph kept as a single value. Its spelled-out acronyms and parentheses
            // are plain text.
            Texts.Add("popup_murman_02", "Willkommen bei OPERATION MURMAN, der ersten Hacking-Simulation von Sixth Column im Auftrag der europäischen Verteidigungsagentur (EVA). Ziel ist es, dem Auftraggeber das Einsatzgebiet und die Funktionsweise des BELLANOR CYBER DEFENCE SYSTEMS in der praktischen Anwendung zu demonstrieren. Der veranschlagte Zeitrahmen für Operation Murman beträgt 72 Stunden.");
            Texts.Add("popup_murman_03", "OPERATION MURMAN wird von zwei Teams durchgeführt. ");
            Texts.Add("popup_murman_04", "Standort des Roten Teams ist das Sixth Column-HQ in Berlin, Deutschland. Aufgabe des Roten Teams ist ein simulierter Hacking-Angriff auf die zivile Infrastruktur im Großraum Oslo, Norwegen. Angriffe erfolgen in den drei Bereichen Wasserversorgung, Stromversorgung und Verkehr.");
            Texts.Add("popup_murman_05", "Standort des Blauen Teams ist das Verteidigungsministerium in Oslo, Norwegen. Aufgabe des Blauen Teams ist die Ausführung des Programms BELLANOR, um Angriffe des Roten Teams abzuwehren, die Angreifer zu identifizieren und weiteren Angriffen vorzubeugen.");
            // The series moves from suffix 05 straight to 07; no popup_murman_06 key is added
            // anywhere in the constructor. A lookup of that key through the indexer throws
            // KeyNotFoundException.
            Texts.Add("popup_murman_07", "Ansprechpartner für die gesamte Dauer der Operation ist Max Parsons, Projektleiter bei OPERATION MURMAN.");
            Texts.Add("popup_murman_08", "Initialising...");
            Texts.Add("popup_murman_09", "Operation Murman");
            Texts.Add("popup_murman_10", "Das Rote Team");
            // The value has a trailing space, unlike the otherwise parallel "Das Rote Team" value
            // on the previous key. The difference is kept exactly as written.
            Texts.Add("popup_murman_11", "Das Blaue Team ");

            // The popup_profile series numbers its entries in uneven steps, for example 04
            // followed by 06 and 09 followed by 11. Only the suffixes that appear in an Add call
            // exist in the table.
            Texts.Add("popup_profile_01", "Max Parsons.");
            Texts.Add("popup_profile_02", "letzte Nachricht: gestern, 22:29 Uhr");
            Texts.Add("popup_profile_03", "Ich hoffe, ihr seid morgen ausgeschlafen, wenn wir Operation Murman starten. Ich zähle auf euch!");
            Texts.Add("popup_profile_04", "To do: Projektleitung Murman ");
            // Profile groups appear to share a shape of name, last-message line, message and to-do
            // line. The table itself links none of them; each is an independent key.
            Texts.Add("popup_profile_06", "Rafik Duradi");
            Texts.Add("popup_profile_07", "letzte Nachricht: heute, 3:15 Uhr");
            Texts.Add("popup_profile_08", "Wir müssen beim Seasons-Auftrag endlich mal mehr Dampf machen! Das muss geil werden!");
            Texts.Add("popup_profile_09", "To do: Projektbericht Murman");
            Texts.Add("popup_profile_11", "Sonja Lieberg");
            Texts.Add("popup_profile_12", "letzte Nachricht: heute, 5:58 Uhr");
            // This value ends with an ellipsis followed by a trailing space, both stored verbatim.
            Texts.Add("popup_profile_13", "Wir sollten wirklich mal darüber nachdenken, ob wir Arashs dumme Nachrichten hier sperren... ");
            Texts.Add("popup_profile_14", "To do: Projektbericht Seasons / Angebot erstellen für Verhagen");
            Texts.Add("popup_profile_16", "Erek Karlsen");
            Texts.Add("popup_profile_17", "letzte Nachricht: vorgestern, 18:02 Uhr");

            // A blank line separates this entry from the previous one in the source. That has no
            // effect on the table; the profile series simply continues.
            Texts.Add("popup_profile_18", "Der Seasons-Auftrag ist reine Zeitverschwendung. Diese Deppen wissen absolut nicht, was sie wollen.");
            Texts.Add("popup_profile_19", "To do: Projektleitung Seasons");
            Texts.Add("popup_profile_21", "Jessica Everts");
            Texts.Add("popup_profile_22", "letzte Nachricht: vorgestern, 17:21 Uhr");
            Texts.Add("popup_profile_23", "Wer hat Lust, mich bei der Daten-Inventur nächste Woche zu unterstützen?");
            Texts.Add("popup_profile_24", "To do: Daten-Inventur");
            Texts.Add("popup_profile_26", "Arash Nedjal");
            Texts.Add("popup_profile_27", "letzte Nachricht: gestern, 23:41 Uhr");
            Texts.Add("popup_profile_28", "Hey, schaut euch das an, was fürn geiler Scheiß! Ich lach mich schlapp!");
            Texts.Add("popup_profile_29", "http://www.youtube.com/watch?v=eSI3rzJ5ZxI");
            Texts.Add("popup_profile_30", "To do: Projektentwicklung Seasons");
            // Three status words under consecutive keys 31, 32 and 33. Code choosing among them
            // must name the exact key for each state.
            Texts.Add("popup_profile_31", "offline");
            Texts.Add("popup_profile_32", "online");
            Texts.Add("popup_profile_33", "abwesend");

            // The popup_maileda entries form a subject line, a body, a quoted header line and a
            // quoted original, under suffixes 01 to 04.
            Texts.Add("popup_maileda_01", "Betreff: Re: Anfrage Sicherheitssystem Bellanor");
            // A long body whose paragraphs are separated by \n\n, giving blank lines in the stored
            // string. The number and position of these escapes define the layout of the returned
            // text.
            Texts.Add("popup_maileda_02", "Sehr geehrter Herr Lahr,\n\nvielen Dank für Ihr Interesse an unserem Sicherheitsprogramm Bellanor. Hierbei handelt es sich um unsere neueste Eigenentwicklung, die der Zurückverfolgung und Abwehr von Hacking-Angriffen jeglicher Art dient. Als besonderes Merkmal möchten wir die Eignung für alle derzeit gebräuchlichen Betriebssysteme hervorheben.\n\nDamit Sie sich selbst einen Eindruck von dem umfassenden Leistungsspektrum des Programms machen können, empfehlen wir Ihnen eine von unserem Expertenteam durchgeführte Hacking-Simulation.\n\nBei Interesse nehmen Sie bitte Kontakt mit mir auf. Sie erreichen mich unter 030 55501234 oder über Skype unter sc.projektleitung.\n\nMit freundlichen Grüßen\n\nMax Parsons\nGeschäftsführer Sixth Column");
            Texts.Add("popup_maileda_03", "Am 09.12.2014 10:23, schrieb P. Lahr:");
            // A long value that itself holds several header-style lines joined by single \n
            // escapes, followed by a body with \n\n paragraph breaks. All of it is one dictionary
            // value.
            Texts.Add("popup_maileda_04", "------- Original-Nachricht ------\nBetreff: Anfrage Sicherheitssystem Bellanor\nDatum: Mi, 09 Dez 2014 10:23:42\nVon: P. Lahr p.lahr@eda.example\nAn: Max Parsons parsons@sixthcolumn.example\nCC: M. Klein m.klein@bmvg.example\n\n\nSehr geehrter Herr Parsons,\n\nauf Empfehlung unseres Kollegen Klein vom BMVg wenden wir uns an Sie und Ihr Team von Sixth Column. Wir interessieren uns für Ihre Sicherheitssoftware Bellanor und bitten Sie, uns weitere Informationen und ein Angebot zukommen zu lassen.\n\n\nMit freundlichen Grüßen\n\nP. Lahr\nEuropäische Verteidigungsagentur EVA");

            // These two values are also stored under two label_c04_01 keys earlier in the table.
            // The duplicate text under different keys is allowed; only duplicate keys would make
            // Add throw.
            Texts.Add("popup_mailmax_01", "Nightshade");
            Texts.Add("popup_mailmax_02", "Metamorpheus");
            Texts.Add("popup_mailmax_03", "Was soll das heißen, wir kommen nicht ins Geschäft? Ich gebe dir bis heute Abend die Chance, deine Entscheidung zu überdenken. Du triffst mich zur gewohnten Zeit am gewohnten Ort. Vielleicht ist es ein kleiner Anreiz zur Zusammenarbeit, wenn ich dir sage, dass ich weiß, wer wirklich hinter Metamorpheus steckt. Max Parsons, kann ich mit dir rechnen?");
            // Suffix 05 is added before 04. Add order is irrelevant to lookups, and enumerating a
            // Dictionary gives no guaranteed order anyway.
            Texts.Add("popup_mailmax_05", "Empfänger:");
            Texts.Add("popup_mailmax_04", "Absender:");

            // The popup_page series numbers its entries in uneven steps, for example 08 followed
            // by 10. Only the keys that appear in an Add call can be looked up.
            Texts.Add("popup_page_01", "Die Spezialisten für IT-Sicherheit");
            Texts.Add("popup_page_02", "Ihre Sicherheit ruht auf sechs Säulen");
            Texts.Add("popup_page_03", "Seit 2012 beschäftigt sich unser sechsköpfiges Expertenteam und ein Pool an freien Mitarbeitern mit der Absicherung von Netzwerken, der Entwicklung hochwertiger IT-Lösungen und der Beratung eines internationalen Kundenstamms.");
            Texts.Add("popup_page_04", "Unsere Leistungen");

            // A list stored as a single string: each item begins with "- " and items are separated
            // by \n, some with a space before it. A consumer gets the whole list, not separate
            // entries.
            Texts.Add("popup_page_05", "- Skalierbare Firewall-Systeme \n- Hochsichere Fernwartungs-Lösungen für SCADA und andere Industrial Control Systems \n- Entwicklung und Bereitstellung der Sicherheitssoftware BELLANOR\n- Simulierte Angriffe zur Erkennung und Behebung von System-Sicherheitslücken\n- Hochsicherheits-Gateways und Datendioden \n- Lösungen für mobile security");
            Texts.Add("popup_page_06", "Impressum");
            Texts.Add("popup_page_07", "Sixth Column \nHermannplatz 10\n12834 Berlin");
            Texts.Add("popup_page_08", "+49 30 55501234\ninfo@sixthcolumn.example");
            Texts.Add("popup_page_10", "Geschäftsführung\nMax Parsons");
            Texts.Add("popup_page_11", "Design Internetauftritt\nJessica Everts");


            // The key prefix is spelled "pappilon" as written, and lookups must match that
            // spelling exactly. The default comparer does not tolerate spelling or case
            // differences.
            Texts.Add("popup_pappilon_01", "Hackerkollektiv Black Flag");
            Texts.Add("popup_pappilon_02", "DER WORLD WIDE WAR BEGINNT MIT EINEM FLÜGELSCHLAG");
            Texts.Add("popup_pappilon_03", "Die Hackergruppe Black Flag bekennt sich zur Programmierung und Verbreitung des gefährlichen Papillon-Wurms");
            Texts.Add("popup_pappilon_04", "MIR/dpa, 02.02.2015 05:33 Uhr");
            // A long news-style paragraph that includes typographic opening and closing quotes.
            // Those are ordinary characters in the C# literal and need no escaping.
            Texts.Add("popup_pappilon_05", "Der vor sieben Monaten zum ersten Mal aufgetauchte Computerwurm Papillon (franz. für „Schmetterling“) ist seit wenigen Stunden eindeutig dem Webkollektiv Black Flag zuzuschreiben. Die Gruppierung hat sich als Urheber bekannt. Bislang war über den Ursprung nur spekuliert worden. Black Flag steht nun im Fokus der Ermittlungen der Europäischen Verteidigungsagentur (EVA). In einer ersten Stellungnahme erklärte die EVA, man behandele das Webkollektiv als ernstzunehmende Terrorzelle und gehe von weiteren Angriffen in naher Zukunft aus: „Wir müssen uns auf das Schlimmste gefasst machen“. Black Flag hat bereits in der Vergangenheit gezielt Großkonzerne und Industrieanlagen angegriffen und von anerkannten Globalisierungskritikern großen Zuspruch erhalten.");
            Texts.Add("popup_pappilon_06", "Papillon gilt als eines der komplexesten und effektivsten Schadprogramme und konnte von hochspezialisierten Expertenteams bislang weder zurückverfolgt noch unschädlich gemacht werden. Angesichts der Professionalität vermutete die EVA von Anfang an eine organisierte Gruppierung hinter den Anschlägen. Spätestens seit dem Cyberangriff auf die Extoll-Ölplattform im vergangenen Monat ging die EVA davon aus, dass die Terroristen gezielt Industrieanlagen sowie Gas-, Wasser- und Stromversorgung sabotieren wollen.");
            Texts.Add("popup_pappilon_07", "Tags");
            // This value and the next differ only by a trailing \n on this one. A consumer
            // comparing them as strings will find them unequal.
            Texts.Add("popup_pappilon_08", "#Cyberkrieg #BlackFlag #Papillon #Internetkriminalität #Cyberterrorismus #Computervirus\n");
            Texts.Add("popup_pappilon_09", "#Cyberkrieg #BlackFlag #Papillon #Internetkriminalität #Cyberterrorismus #Computervirus");

            // Dialogue 
            Texts.Add("dialogue_c03_01_00", "Morgen, Max.");
            // The dialogue series uses the same cNN_NN_NN shape as the label keys but with a
            // "dialogue_" prefix. The two prefixes never collide, so label_c03_01_00 and
            // dialogue_c03_01_00 could both exist.
            Texts.Add("dialogue_c03_01_01", "Warst du etwa die ganze Nacht hier, Rafik?");
            Texts.Add("dialogue_c03_01_02", "Ich konnte nicht schlafen.");
            Texts.Add("dialogue_c03_01_03", "Hast du schon die Nachrichten gehört?");
            Texts.Add("dialogue_c03_01_04", "Ja, auf dem Weg hierher. Black Flag hat wohl überall die Finger drin, was?");
            Texts.Add("dialogue_c03_01_05", "Und das ist noch nicht alles: Jemand, der sich selbst Nightshade nennt, behauptet, der Kopf von Black Flag zu sein. Er brüstet sich im Netz damit, Papillon programmiert zu haben.");
            Texts.Add("dialogue_c03_01_06", "INTERNER ANRUF: RAFIK");
            Texts.Add("dialogue_c03_02_00", "Nightshade?");
            Texts.Add("dialogue_c03_02_01", "Bist du dir sicher?");
            
            // Dialogue groups jump in their middle segment, for example 02, 04, 05 and then 09.
            // Each key stands alone, and only those added here exist.
            Texts.Add("dialogue_c04_02_00", "Wir sind gleich bei dir, Schatz.");
            Texts.Add("dialogue_c04_02_01", "Oh mann, beeilt euch!");
            Texts.Add("dialogue_c04_04_00", "Du bist nicht so unsichtbar wie du denkst, Nightshade.");
            Texts.Add("dialogue_c04_05_00", "Hab dich, Arschloch.");
            Texts.Add("dialogue_c04_09_00", "Mama, muss ich wirklich ...");
            Texts.Add("dialogue_c04_09_01", "...?");
            Texts.Add("dialogue_c04_09_02", "Oh mein Gott! Mama, stell dir vor, was gerade passiert ist ...");
            Texts.Add("dialogue_c04_09_03", "Mama?");
            

            // Several dialogue lines under different keys carry text that also appears elsewhere,
            // such as this one repeating the c03_02 lines in one string. Each copy must be edited
            // separately.
            Texts.Add("dialogue_c05_01_00", "Nightshade? Bist du dir sicher?");
            Texts.Add("dialogue_c05_01_01", "Ich hab's probiert, aber der Typ ist unmöglich zurückzuverfolgen. Ich lande immer wieder auf unseren Servern. Dieser Nightshade hat echt was drauf. Glaubst du, es ist ein und derselbe?");
            Texts.Add("dialogue_c05_01_02", "Die ID ist seit damals inaktiv. Vielleicht ist es nur ein Trittbrettfahrer, der von der Black Flag-Geschichte profitieren will.");
            Texts.Add("dialogue_c05_01_03", "Aber ... sollte wirklich er dahinterstecken, finde ich ihn und bring ihn zur Strecke!");
            Texts.Add("dialogue_c05_01_04", "Ich bin dabei!");
            Texts.Add("dialogue_c05_01_05", "INITIALISIERUNG OPERATION MURMAN");
            Texts.Add("dialogue_c05_02_00", "Aber konzentrieren wir uns erst einmal auf die heutige Operation.");
            Texts.Add("dialogue_c05_02_01", "Noch nicht ganz.");
            Texts.Add("dialogue_c05_02_02", "Wir hatten letzte Nacht unerwünschten Besuch ...");
            Texts.Add("dialogue_c05_02_03", "Ich dachte erst, du würdest mir einen Streich spielen. Kam mir so vor, als hätte der Server ein Eigenleben entwickelt.");
            Texts.Add("dialogue_c05_03_00", "Was meinst du damit?");
            Texts.Add("dialogue_c05_03_01", "Irgendwas war da - aber als ich der Sache nachgegangen bin, war es weg. Spurlos verschwunden. Ich hab's mehrmals überprüft.");
            Texts.Add("dialogue_c05_03_02", "Glaubst du, es war ein Bug in Bellanor?");
            
            // Blank lines between the Add calls in this block have no effect; suffix numbering
            // continues unbroken from 02 to 03.
            Texts.Add("dialogue_c05_03_03", "Keine Ahnung. Wäre das denn möglich?");
            Texts.Add("dialogue_c05_03_04", "Ich tu mal so, als hätte ich das nicht gehört. Bellanor ist die stabilste Sicherheitssoftware, die wir je entwickelt haben.");
            Texts.Add("dialogue_c05_03_05", "Kann schon sein, aber ich hab trotzdem ein ungutes Gefühl, Max.");
            Texts.Add("dialogue_c05_04_00", "Ist das nicht wieder deine übliche Panik, wenn ein wichtiger Job ansteht?");
            Texts.Add("dialogue_c05_04_01", "Du solltest nachts nicht so viele Energydrinks in dich reinschütten, Rafik. Die machen dich ganz kirre.");
            Texts.Add("dialogue_c05_04_02", "Wie steht's mit den Servern?");
            Texts.Add("dialogue_c05_04_03", "Dir auch einen schönen guten Morgen, Max. Mit den Servern ist alles in Ordnung. Rafik dreht nur ein bisschen am Rad.");
            Texts.Add("dialogue_c05_04_04", "Sonja, sagst du den Anderen Bescheid, dass sie online kommen sollen, oder hast du noch zu wenig Kaffee intus?");
            Texts.Add("dialogue_c05_04_05", "Alles klar. Dann ist heute der große Tag.");
            Texts.Add("dialogue_c05_05_00", "Der Link steht bereits, Blödmann. Wir warten nur auf dich.");
            
            // The dialogue_c06 keys start at middle segment 02. No c06_01 key is added.
            Texts.Add("dialogue_c06_02_00", "Morgen, Chef!");
            Texts.Add("dialogue_c06_02_01", "Guten Morgen zusammen. Ich hoffe, ihr seid vorbereitet auf einige schlaflose Nächte.");
            Texts.Add("dialogue_c06_02_02", "Ach was, business as usual.");
            Texts.Add("dialogue_c06_02_03", "Kein falscher Optimismus, Arash.");
            Texts.Add("dialogue_c06_02_04", "Ich muss euch nicht daran erinnern, wie wichtig die heutige Operation ist.");
            Texts.Add("dialogue_c06_03_00", "Wir wurden engagiert, weil wie die Besten sind. Zeigen wir denen, warum wir diesen Ruf haben.");
            Texts.Add("dialogue_c06_03_01", "Auch wenn wir heute an entgegengesetzten Fronten kämpfen: Wir sind ein Team!");
            

            // A long line stored under one key, with no embedded newlines. Any wrapping would have
            // to be done by whatever displays it.
            Texts.Add("dialogue_c07_01_00", "Erek, Arash, Jess - ihr leitet das Blaue Team und wehrt unsere Angriffe ab. Somit habt ihr die Kontrolle über Bellanor.");
            Texts.Add("dialogue_c07_01_01", "Ihr wisst, was die Software kann, also haltet euch nicht zurück. Wir tun es auch nicht.");
            Texts.Add("dialogue_c07_01_02", "Es ist nur ein Spiel, aber wir müssen ihnen ihre Sorglosigkeit vor Augen führen. Also geht aufs Ganze.");
            Texts.Add("dialogue_c07_01_03", "Keine Sorge. Bei dir kenn ich keine Gnade, Max.");
            Texts.Add("dialogue_c07_02_00", "Großartig! Viel Erfolg. Enttäuscht mich nicht.");
            Texts.Add("dialogue_c07_02_01", "Verdammt. Max, die EVA ist schon da! Agent Lahr und ein Uniformierter.");
            Texts.Add("dialogue_c07_03_00", "Ich verstehe wirklich nicht warum wir hierherkommen müssen, obwohl wir selbst eine vollkommen sichere Operationsbasis haben.");
            Texts.Add("dialogue_c07_03_01", "Wenn wir von diesen Leuten ein Abwehrsystem kaufen, dann will ich es vorher in Aktion sehen. Und von der Ausrüstung, die sie hier haben, können wir leider nur träumen.");
            Texts.Add("dialogue_c07_03_02", "Dieser Max Parsons ist ein cleverer Bursche. Etwas arrogant, aber sehr talentiert.");
            Texts.Add("dialogue_c07_03_03", "Oh, ein Wunderkind also. Wenn Sie meinen ...");
            Texts.Add("dialogue_c07_04_00", "Okay, lass sie rein. Zeigt euch von eurer besten Seite.");

            // The dialogue_c08 series uses middle segments 01 and 03 only.
            Texts.Add("dialogue_c08_01_00", "Sie werden bereits erwartet.");
            Texts.Add("dialogue_c08_03_00", "Was für ein Loch. Wie im Mittelalter ... Kein Wunder, dass wir die so leicht hacken können.");
            Texts.Add("dialogue_c08_03_01", "Achtung ...");
            Texts.Add("dialogue_c08_03_02", "Katarina Lille, Leiterin der Cybersicherheit der EVA. Sie müssen Erek Karlsen sein.");
            Texts.Add("dialogue_c08_03_03", "Wo können wir uns ausbreiten?");

            // The dialogue_c09 keys run through middle segments 01 to 06, each with its own run of
            // final indices starting at 00.
            Texts.Add("dialogue_c09_01_00", "Wer hätte gedacht, dass Sie uns eines Tages mal dafür bezahlen würden, Sie zu hacken!");
            Texts.Add("dialogue_c09_01_01", "Konzentrieren Sie sich lieber darauf, uns zu demonstrieren, was Ihre Software kann.");
            Texts.Add("dialogue_c09_01_02", "Große Töne zu spucken hilft uns beiden nicht weiter.");
            Texts.Add("dialogue_c09_01_03", "Meine Herren, darf ich Ihnen das Rote Team vorstellen?");
            Texts.Add("dialogue_c09_01_04", "Ihnen stehen 30 hervorragende Hacker zur Verfügung!");
            Texts.Add("dialogue_c09_02_00", "Und das ist Ihr Arbeitsbereich.");
            Texts.Add("dialogue_c09_02_01", "Hier finden Sie alles, wonach Sie verlangt haben, und das ein oder andere Extra ... um Ihnen das Leben etwas zu erleichtern.");
            
            Texts.Add("dialogue_c09_02_02", "Wow.");
            Texts.Add("dialogue_c09_02_03", "Die Kommunikation steht. Sie können das Team von hier aus anweisen, Agent Lahr.");
            Texts.Add("dialogue_c09_03_00", "General Klein wird die heutige Operation leiten.");
            Texts.Add("dialogue_c09_03_01", "Ich kümmere mich nur um den News-Feed. Und gebe vielleicht das ein oder andere Mal meinen Senf dazu.");
            Texts.Add("dialogue_c09_03_02", "Wenn das so ist, übergebe ich Ihnen hiermit das Wort, General.");
            // Several long lines in this group run to multiple sentences each, all stored as
            // single values without line breaks.
            Texts.Add("dialogue_c09_04_00", "Das heutige Szenario ist folgendes: Die Grenzstreitigkeiten zwischen Norwegen und Russland bezüglich der Barentssee sind endgültig eskaliert.");
            Texts.Add("dialogue_c09_04_01", "Norwegen hat gerade eines der größten Ölfelder in diesem Sektor entdeckt, Russland aber erhebt abermals alleinigen Besitzanspruch auf die Arktis.");
            Texts.Add("dialogue_c09_04_02", "Sie übernehmen die Rolle einer terroristischen Gruppe, die Russlands Interessen vertritt.");
            Texts.Add("dialogue_c09_05_00", "Wir bilden drei Teams. Ich leite den Angriff auf das Energienetz.");
            Texts.Add("dialogue_c09_05_01", "Der Angriff auf die Wasserversorgung untersteht Rafiks Leitung...");
            Texts.Add("dialogue_c09_05_02", "...und für das Verkehrssystem ist Sonja verantwortlich.");
            Texts.Add("dialogue_c09_06_00", "Agent Lahr übernimmt den News-Feed unseres ingame-Nachrichtenkanals BNN, der die tatsächlichen gesellschaftlichen Auswirkungen unserer Angriffe simulieren wird. Wir zielen auf maximale Zerstörung und größtmögliche Verluste.");
            Texts.Add("dialogue_c09_06_01", "Wir befinden uns im Krieg. Denkt und handelt wie Terroristen. Nutzt alles, was euch zur Verfügung steht. Und unterschätzt das Blaue Team nicht. Bellanor wurde für genau diese Art von Angriff programmiert und wird von hervorragenden Leuten bedient!");
            Texts.Add("dialogue_c09_06_02", "Habt also kein Mitleid mit ihnen.");
            Texts.Add("dialogue_c09_06_03", "Und jetzt ... lasst das Spiel beginnen!");

            // This value ends with a period and no trailing space. The next key ends with a
            // trailing space after its exclamation, and that space is kept as written.
            Texts.Add("dialogue_c10_01_00", "Das ist unser Angriffsziel, Wasserteam. Legen wir los.");
            Texts.Add("dialogue_c10_01_01", "Komm schon, Schätzchen, geh schon auf. ");
            Texts.Add("dialogue_c10_01_02", "Ha, geht doch!");
            Texts.Add("dialogue_c10_01_03", "Sie greifen auf die Steuereinheit im VAV zu - sie haben's auf die Wasserversorgung abgesehen! Menschenskind, sind die schnell.");
            Texts.Add("dialogue_c10_01_04", "Okay, mach dich bereit, Arash, wir starten Bellanor! Dringen wir in ihr System ein und bringen sie zur Strecke.");
            // A typographic apostrophe appears in this value, while nearby values use a plain
            // apostrophe. They are different characters and are stored as written.
            Texts.Add("dialogue_c10_01_05", "Jetzt geht’s aber rund, sie greifen mehrere Anlagen gleichzeitig an. Arash, wie lange dauert's noch, bis wir drin sind?");
            Texts.Add("dialogue_c10_01_06", "Kann sich nur noch um Sekunden handeln.");
            Texts.Add("dialogue_c10_01_07", "Jess, wir brauchen dich hier! Stopp die Kettenreaktion, wir müssen das Risiko für den Rest des Landes minimieren.");
            Texts.Add("dialogue_c10_01_08", "Erek, ich bin drin!");
            Texts.Add("dialogue_c10_01_09", "Perfekt. Schicken wir denen mal was rüber.");
            Texts.Add("dialogue_c10_01_10", "Jess, stell ein Team zusammen und holt euch die Kontrolle über die Wasserversorgung zurück. Ich will die Wasserwerke so schnell wie möglich wieder online sehen.");
            Texts.Add("dialogue_c10_01_11", "Wird gemacht, Chef!");
            // Exclamation marks and multiple sentences are all kept in one value. The dictionary
            // treats the whole literal as a single entry.
            Texts.Add("dialogue_c10_01_12", "Max! Wir haben Gesellschaft! Das Blaue Team schickt das Return-Package in Bellanor. Die Datenübertragung läuft schon. Wow, was für ein Kunstwerk!");
            Texts.Add("dialogue_c10_01_13", "Hör auf zu schwärmen und wechsel lieber den Rechner!");
            Texts.Add("dialogue_c10_01_14", "Sonja, leg los! Mach ihnen Druck, solange sie noch mit den Angriffen auf die Wasserversorgung beschäftigt sind.");

            // The dialogue_c11 keys cover middle segments 01 to 04. The 02 and 03 groups begin at
            // final index 01 rather than 00.
            Texts.Add("dialogue_c11_01_00", "Mein Gott. Ist es wirklich möglich, dass das alles so schnell geht?");
            Texts.Add("dialogue_c11_01_01", "Sie greifen die Zentralverteiler an, also reagieren wir mit Vorsorgemaßnahmen.");
            // This value ends with a trailing space after the period, which stays part of the
            // returned string.
            Texts.Add("dialogue_c11_01_02", "Das ist die einzige Möglichkeit, eine Kontaminierung des Wassers auszuschließen. ");
            Texts.Add("dialogue_c11_01_03", "Wir nehmen alles vom Netz, bis die Gefahr eingedämmt ist.");
            Texts.Add("dialogue_c11_01_04", "Bellanor ermöglicht es uns, den Angriff des Roten Teams zurückzuverfolgen und ihn als Türöffner für ihre eigenen Rechner zu nutzen. Die Software wurde so programmiert, dass sie auf das zentrale Datensystem der Hacker zugreift.");
            Texts.Add("dialogue_c11_01_05", "So können wir ihre Pläne, ihre IDs und - was bei einem realen Angriff besonders wichtig wäre - auch ihren Standort herausfinden, bevor sie überhaupt mitbekommen, dass wir da sind.");
            Texts.Add("dialogue_c11_01_06", "Das ist der Clou bei der ganzen Sache!");
            
            Texts.Add("dialogue_c11_02_01", "Scheiße, sind die schnell. Bellanor lässt mir keine Chance!");
            Texts.Add("dialogue_c11_02_02", "Wie schaut's bei dir aus, Max?");
            Texts.Add("dialogue_c11_02_03", "Dann zeigen Sie mir mal, wie das funktioniert.");
            Texts.Add("dialogue_c11_02_04", "Ranafoss ist ein Wasserkraftwerk.");
            Texts.Add("dialogue_c11_02_05", "Wir haben ein exaktes Duplikat der Schaltwarte in Ranafoss erstellt. Selbst in einer Simulation wie dieser ist Präzision unerlässlich.");
            Texts.Add("dialogue_c11_03_01", "Wäre das ein echter Hacking-Angriff, würde alles, was sie hier sehen, auch in Ranafoss passieren. Für das Spiel haben wir einen Dummy in Oslo eingerichtet, der entsprechend reagiert.");
            // This value begins with English text and ends with four dots. It is stored and
            // returned exactly like every other entry.
            Texts.Add("dialogue_c11_03_02", "We are already increasing....");
            Texts.Add("dialogue_c11_03_03", "Meine Aufgabe ist es jetzt, die Drehgeschwindigkeit der Turbinen zu erhöhen. Das Blaue Team ist wahrscheinlich schon längst darauf aufmerksam geworden.");
            Texts.Add("dialogue_c11_03_04", "In den Kraftwerken ist alles in Ordnung! Noch kein Zwischenfall seit Spielbeginn.");
            Texts.Add("dialogue_c11_03_05", "Wie haben Sie die Kontrolle übernommen?");
            Texts.Add("dialogue_c11_03_06", "Komisch, ich hätte ja erwartet, dass sie's zumindest mal versuchen.");
            Texts.Add("dialogue_c11_03_07", "Die hat uns das Blaue Team gerade selbst gegeben.");
            Texts.Add("dialogue_c11_03_08", "Kurz nach 9 Uhr hat der Controller ein Wartungsupdate wegen der Angriffe auf die Wasserversorgung erhalten. Das Update haben wir initiiert. Es enthielt einen Wurm, der uns nach der Installation die Kontrolle über das Kraftwerk verschafft hat.");
            Texts.Add("dialogue_c11_03_09", "Was treiben die denn? Wir sind in ihrem System, haben die Angriffswelle auf die Wasserversorgung unterbrochen und den ersten Übergriff auf das Verkehrssystem verhindert. Und jetzt geben sie keinen Mucks mehr von sich.");
            Texts.Add("dialogue_c11_03_10", "Machen die etwa Mittagspause?");
            
            // Another value kept with a trailing space. Whitespace at either end is never trimmed
            // by this table.
            Texts.Add("dialogue_c11_04_00", "Wir haben darauf spekuliert, dass sie durch die Angriffe auf die Wasserversorgung abgelenkt sind und uns nicht bemerken. ");
            Texts.Add("dialogue_c11_04_01", "Sind sie uns vielleicht einen Schritt voraus? Arash, überprüf mal, ob sie einen Mirror laufen haben.");
            Texts.Add("dialogue_c11_04_02", "Das klingt alles lächerlich einfach!");
            Texts.Add("dialogue_c11_04_03", "Um ehrlich zu sein, hatte ich auch mehr Widerstand vom Blauen Team erwartet, aber sie sind uns anscheinend voll auf den Leim gegangen.");
            Texts.Add("dialogue_c11_04_04", "Und da wir jetzt die Kontrolle über das Hauptkraftwerk haben, ist unser Plan offenbar aufgegangen.");
            // This value starts with four dots and a space before its first word. Leading
            // characters are stored verbatim.
            Texts.Add("dialogue_c11_04_05", ".... ich schalte gerade das Sicherheitssystem aus, das die Turbinen bei Überhitzung deaktiviert, bevor sie explodieren.");
            Texts.Add("dialogue_c11_04_06", "Immer noch keine Regung.");
            Texts.Add("dialogue_c11_04_07", "Scheint fast so, als hätten sie das Spiel verlassen. Ich steuer hier gerade ein Geisterschiff. Sollen wir mal bei denen anrufen?");
            
            Texts.Add("dialogue_c11_04_08", "Nein. Max treibt wahrscheinlich nur ein Spielchen mit uns.");
            // This value begins with a leading space before its first word. Code that compares or
            // measures it will count that space.
            Texts.Add("dialogue_c11_04_09", " Zurück an die Tracer, überprüft alles noch einmal!");
            Texts.Add("dialogue_c11_04_10", "Das geht schon fast zu einfach! Das reinste Kinderspiel!");
            Texts.Add("dialogue_c11_04_11", "Gleich geht sie hoch. Ha, fresst Staub, ihr Blauen!");

            // The final dialogue group has keys 00 to 03 under middle segment 01, and one key 00
            // under middle segment 03.
            Texts.Add("dialogue_c12_01_00", "Klein.");
            Texts.Add("dialogue_c12_01_01", "Verstanden.");
            Texts.Add("dialogue_c12_01_02", "Hände weg von den Tastaturen! Das Spiel ist hiermit unterbrochen!");
            Texts.Add("dialogue_c12_01_03", "Es gab gerade eben eine Explosion im Kraftwerk Ranafoss. Wie es aussieht, haben Sie die Stromversorgung von ganz Oslo lahmgelegt!");
            Texts.Add("dialogue_c12_03_00", "Oh mein Gott. Was ist passiert?");

            // Label C10

            Texts.Add("label_c10_01_00", "Loading");
            // The label_c10 block starts with short one- or two-word values under consecutive
            // final indices 00 to 06.
            Texts.Add("label_c10_01_01", "Start");
            Texts.Add("label_c10_01_02", "Operation Murman");
            Texts.Add("label_c10_01_03", "Battle map");
            Texts.Add("label_c10_01_04", "BNN News");
            Texts.Add("label_c10_01_05", "BNN");
            Texts.Add("label_c10_01_06", "News");

            // A date-style value is stored as plain text. Nothing parses or formats it.
            Texts.Add("label_c10_02_00", "2. Februar 2017");
            // This value begins with a leading space before its first word. The space is part of
            // the stored string.
            Texts.Add("label_c10_02_01", " Eilmeldung: Die Wasserversorgung von Oslo scheint das Ziel eines Cyberangriffs geworden zu sein. Nord- und südöstliche Stadtgebiete sind momentan ohne fließendes Wasser. Die Behörden vermuten eine terroristische Gruppierung hinter dem Angriff.");
            Texts.Add("label_c10_02_02", "Krankenhäuser und Pflegestationen in ganz Oslo stellen auf Notversorgung mit Wasser um. Es wird befürchtet, dass ältere und kritische Patienten gefährdet sind.");
            Texts.Add("label_c10_02_03", "Nach einem Cyberangriff auf den zentralen Leitstand wurden als Vorsichtsmaßnahme alle Zuleitungen der Trink- und Nutzwasserversorgung bis auf Weiteres vollständig geschlossen.");
            Texts.Add("label_c10_02_04", "Ein Cyberangriff auf mehrere Stellwerke des norwegischen Eisenbahnnetzes konnte dank des frühzeitigen Eingreifens von IT-Sicherheitsleuten vereitelt werden. Laut den Verantwortlichen bleibt allerdings die Angst bestehen, es könne zu einem erneuten Manipulationsversuch von Zugsicherungssystemen kommen.");

            // The target labels alternate between area names, each with a trailing space, and
            // person names. Each pair is still just two independent keys.
            Texts.Add("label_c10_03_00", "Ziele...");
            Texts.Add("label_c10_03_01", "Wasserversorgung I ");
            Texts.Add("label_c10_03_02", "Rafik");
            Texts.Add("label_c10_03_03", "Transport I ");
            Texts.Add("label_c10_03_04", "Sonja");
            Texts.Add("label_c10_03_05", "Energie I ");
            Texts.Add("label_c10_03_06", "Max");
            Texts.Add("label_c10_03_07", "Uploading BELLANOR");

            // Label C11
            Texts.Add("label_c11_00_00", "Tsss...");
            // Values in this group mix English status phrases and German text. The language of a
            // value has no effect on how it is stored or found.
            Texts.Add("label_c11_01_00", "shutdown by BELLANOR in");
            Texts.Add("label_c11_01_01", "Arash. Danke fürs spielen, Sonja :)");
            Texts.Add("label_c11_01_02", "Ranafoss");
            Texts.Add("label_c11_01_03", "Kraftwerk");
            Texts.Add("label_c11_01_04", "sending controlnet. update.axl_0900AM");
            Texts.Add("label_c11_01_05", "uploading...");
            Texts.Add("label_c11_01_06", "upload complete");
            // Warning texts written in capitals under their own final indices 00 to 02 in middle
            // segment 02.
            Texts.Add("label_c11_02_00", "WARNUNG STEIGENDE ROTATIONSGESCHWINDIGKEIT");
            Texts.Add("label_c11_02_01", "KRITISCHE TEMPERATUR - NOTABSCHALTUNG");
            Texts.Add("label_c11_02_02", "OVERRIDE");

            // Chapters
            Texts.Add("chapter_short_1", "Kapitel 1");
            // Chapter keys use unpadded numeric suffixes from 1 to 12. For example, chapter 3 is
            // "chapter_short_3", not "chapter_short_03", so a consumer building keys from a number
            // must not zero-pad it.
            Texts.Add("chapter_short_2", "Kapitel 2");
            Texts.Add("chapter_short_3", "Kapitel 3");
            Texts.Add("chapter_short_4", "Kapitel 4");
            Texts.Add("chapter_short_5", "Kapitel 5");
            Texts.Add("chapter_short_6", "Kapitel 6");
            Texts.Add("chapter_short_7", "Kapitel 7");
            Texts.Add("chapter_short_8", "Kapitel 8");
            Texts.Add("chapter_short_9", "Kapitel 9");
            Texts.Add("chapter_short_10", "Kapitel 10");
            Texts.Add("chapter_short_11", "Kapitel 11");
            Texts.Add("chapter_short_12", "Kapitel 12");

            // Each chapter_desc_N key has the same suffix as a chapter_short_N key above. The
            // dictionary does not link them; code that pairs them must build both keys from the
            // same number.
            Texts.Add("chapter_desc_1", "PAPILLON");
            Texts.Add("chapter_desc_2", "BLACK FLAG");
            Texts.Add("chapter_desc_3", "SIXTH COLUMN");
            Texts.Add("chapter_desc_4", "NIGHTSHADE");
            Texts.Add("chapter_desc_5", "GEIST IM SERVER");
            Texts.Add("chapter_desc_6", "DAS BLAUE TEAM");
            Texts.Add("chapter_desc_7", "DAS ROTE TEAM");
            // The \n falls just after a hyphen, so the stored value splits one compound word
            // across two lines.
            Texts.Add("chapter_desc_8", "DAS VERTEIDIGUNGS-\nMINISTERIUM");
            Texts.Add("chapter_desc_9", "DAS SPIEL BEGINNT");
            Texts.Add("chapter_desc_10", "OPERATION MURMAN I");
            Texts.Add("chapter_desc_11", "BELLANOR");
            Texts.Add("chapter_desc_12", "DER NOTRUF");


            // Comic Popups
            Texts.Add("info_desc_6", "Wie Hacker vorgehen");
            // The info_desc entries are added in the order 6, 1, 5, 2, 4, 3, 8, 9, 7, 0. Add order
            // is irrelevant to lookups, and key "info_desc_0" exists as well as 1 to 9.
            Texts.Add("info_desc_1", "Alles ist manipulierbar");
            Texts.Add("info_desc_5", "Angriffe auf zivile Infrastrukturen");
            Texts.Add("info_desc_2", "Die erste Cyber-Waffe");
            Texts.Add("info_desc_4", "Übungen für den Ernstfall");
            Texts.Add("info_desc_3", "Cybersicherheit in der EU");
            Texts.Add("info_desc_8", "Der Kollaps droht");
            Texts.Add("info_desc_9", "Live-Hack eines Versorgers");
            Texts.Add("info_desc_7", "Warum wir verwundbar sind");
            Texts.Add("info_desc_0", "netwars Datenschutzrichtlinie");

            // Each info_N value from 1 to 9 combines a short title, a dash and a subtitle. The
            // subtitles also appear separately under info_desc_N keys.
            Texts.Add("info_1", "Aufzüge - Alles ist manipulierbar");
            Texts.Add("info_2", "Stuxnet - Die erste Cyber-Waffe");
            Texts.Add("info_3", "EVA - Cybersicherheit in der EU");
            Texts.Add("info_4", "Cyber War Games - Übungen für den Ernstfall");
            Texts.Add("info_5", "Wasserwerke - Angriffe auf zivile Infrastrukturen");
            Texts.Add("info_6", "Sicherheitslücken - Wie Hacker vorgehen");
            Texts.Add("info_7", "Cyber War - Warum wir verwundbar sind");
            Texts.Add("info_8", "Stromausfall - Der Kollaps droht");
            Texts.Add("info_9", "Kraftwerke – Live-Hack eines Versorgers");


            // Comic Popups Subheader
            Texts.Add("info_short_6", "Sicherheitslücken");
            // The info_short keys cover 1 to 9 only; there is no info_short_0, unlike info_desc_0.
            Texts.Add("info_short_1", "Aufzüge");
            Texts.Add("info_short_5", "Wasserwerke");
            Texts.Add("info_short_2", "Stuxnet");
            Texts.Add("info_short_4", "Cyber War Games");
            Texts.Add("info_short_3", "EVA");
            Texts.Add("info_short_8", "Stromausfall");
            Texts.Add("info_short_9", "Kraftwerke");
            Texts.Add("info_short_7", "Cyber War");

            // Comic Popups Text
            Texts.Add("info_full_6_2", "Selbst dann bleiben Hackern aber immer noch eine Reihe von Möglichkeiten.\n\nDas System kann über bis dato unbekannte Sicherheitslücken (Zero Day Exploits) infiltriert werden. Das Wissen über solche Sicherheitslücken wird auf dem Schwarzmarkt gehandelt. Käufer kommen aus dem organisierten Verbrechen, aber auch von Geheimdiensten und Militär. \n\nEine Alternative ist ein Hack mithilfe von Social Engineering: Angreifer bringen Daten über Angestellte und das Unternehmen in Erfahrung, geben sich glaubhaft als Kollegen, z.B. der IT-Abteilung, aus und erschleichen sich mit einem Telefonanruf oder einer E-Mail sensible Informationen wie Login-Daten. \n\nAuch vom Internet völlig entkoppelte Systeme können von Viren und Würmern infiziert und somit infiltriert werden. Der infizierte USB Stick eines unvorsichtigen Mitarbeiters genügt. Und sogar harmlos wirkende USB Geräte wie Mäuse oder Tastaturen können manipuliert werden und als Überträger dienen. So wird jeder Mitarbeiter zu einer potentiellen Sicherheitslücke.\n\nFalse-Flag-Operations, bei denen Angriffe über verschiedene gehackte Server auf der ganzen Welt geleitet werden, machen es den attackierten Unternehmen oder Regierungen beinahe unmöglich, ihre Angreifer zu lokalisieren und zu identifizieren.");
            // The argument is split across two source lines for readability. The compiler sees one
            // string literal, so the stored value has no line break at that split.
            Texts.Add("info_full_1_1", 
                "Moderne Fahrstühle sind mit Mikroprozessoren ausgestattet, die alle Aspekte der Steuerung kontrollieren. Meist haben diese Systeme eine Schnittstelle nach außen, damit Techniker nicht erst anreisen müssen um Probleme zu diagnostizieren und eventuell zu beheben. Dieser Zugang ist eine Sicherheitslücke. \n\nDringen Angreifer in das System ein, können sie alle Funktionen der Steuerung manipulieren: Wie die Türen öffnen, wohin der Fahrstuhl fährt, wann er stoppt.");
            // The escaped quotes (\") place literal double-quote characters inside the value.
            // Removing the backslashes would end the string literal early and break compilation.
            Texts.Add("info_full_1_2", 
                "Für einen Sturz in die Tiefe müsste man den Aufzug allerdings auch mechanisch manipulieren. Selbst wenn alle Software versagt, greift die Sicherheitsbremse eines Fahrstuhls: Im Maschinenraum gibt es ein spezielles Rad, genannt Geschwindigkeitsbegrenzer. Bewegt sich der Fahrstuhl zu schnell, rastet das Rad ein und blockiert. Das Sicherheitsseil strafft sich und aktiviert die mechanischen Fangvorrichtungen, die in die Führungsschienen des Fahrstuhls greifen und ihn - unsanft, aber sicher - zum Stehen bringen, bevor er am Grunde des Schachtes zerschellen würde. Diese Vorrichtung funktioniert komplett ohne Strom und Digitaltechnik.\n\nDie wenigsten Modelle haben aber Sicherheitsbremsen für den Fall, dass ein Fahrstuhl unkontrolliert in die Höhe rast. Verursacht werden könnte so ein \"Absturz nach oben\" von den Gegengewichten des Aufzugs. Sie sind für das maximale Gewicht einer vollbesetzten Kabine ausgelegt. Ist sie leichter, muss der Fahrstuhl gebremst werden. Versagt dieser Mechanismus, prallt die Kabine ungebremst auf den Maschinenraum am oberen Schachtende.");
            // info_full keys use the form info_full_N_M, where N matches the other info_ keys and
            // M counts the parts of that entry starting at 1. Parts are added in no fixed order
            // across entries.
            Texts.Add("info_full_6_1", "Sicherheitsbehörden von Industrienationen weisen seit Jahren darauf hin, dass kritische Infrastrukturen unzureichend geschützt sind. Ihre Steuersysteme, auch SCADA (Supervisory Control and Data Acquisition) genannt, können von digitalen Angreifern ohne großen Aufwand ausfindig gemacht werden. Sie sind meist unzureichend gesichert, ihre Daten werden teilweise nicht einmal verschlüsselt. Für Hacker sind SCADA-Systeme leichte Beute. Die Systeme sind besser geschützt, wenn sichere Passwörter und Verschlüsselungsprotokolle verwendet werden.");
            Texts.Add("info_full_5_1", "Ohne Zugang zu Wasser würde unser Gesellschafts- und Wirtschaftssystem schnell kollabieren. Deshalb zählen Wasserwerke zur kritischen zivilen Infrastruktur, die vor Angriffen von außen mit allen Mitteln geschützt werden müssen. Dennoch ist das Eindringen von Hackern in diese Anlagen nicht unrealistisch.\n\nWasserwerke werden wie viele andere technische Anlagen mittels sogenannter SCADA-Systeme (Supervisory Control and Data Acquisition) betrieben.");
            // A very long value with \n\n paragraph breaks. It is still a single dictionary entry
            // regardless of its size.
            Texts.Add("info_full_5_2", "Die Systeme überwachen, steuern und regeln die Maschinen im Wasserwerk wie zum Beispiel Pumpen und Filteranlagen. SCADA-Systeme sind aus Gründen der Überwachung, Softwareaktualisierung und Fernwartung teilweise an das Internet angeschlossen und laufen meist auf einem Windows-Betriebssystem. Viele arbeiten ohne Verschlüsselung. Eine Spezialsuchmaschine ist in der Lage, digitale Spuren von SCADA-Systemen ausfindig zu machen. Angreifer können sich mit diesem Wissen Zugang zum System verschaffen, um die Wasserversorgung zu unterbrechen oder Kläranlagen lahmzulegen. \n\n2013 betreibt der IT-Experte Kyle Wilhoit im Keller seines Hauses die Wasserpumpstation einer US-Kleinstadt. Zumindest sieht es für Cyber-Angreifer so aus, wenn sie im Internet nach Zielen suchen. Tatsächlich stehen im Keller des Software-Experten nur die Steuerungsanlagen, mit denen solche Pumpstationen betrieben werden. Die Teile dafür hat er im Internet gekauft und so zusammengebaut, dass sie für Hacker wie ein Angriffsziel erschienen. Wilhoits Test ist beunruhigend erfolgreich. Innerhalb eines Monats zählt er 39 Angriffe auf das System. \n\nWie leicht Angreifer digital in eine Anlage eindringen können, beweist 2011 der Hacker pr0f. Er scannt das Netz nach SCADA-Anlagen und findet die Steuerung des Wasserwerks von South Houston. Das dreistellige Passwort knackt pr0f in kürzester Zeit. Seine Aktion verdiene kaum die Bezeichnung Hack, sagt pr0f nach dem Angriff. Er wollte mit der Attacke gegen die laxen Sicherheitsvorkehrungen protestieren.");
            Texts.Add("info_full_2_1", "Stuxnet ist ein von den USA und Israel entwickelter Computerwurm, mit dem die Atomanreicherungsanlage Natanz im Iran manipuliert wurde. Das Programm griff in die Steuerung der Zentrifugen ein und erhöhte bzw. drosselte deren Laufgeschwindigkeit solange willkürlich, bis die Zentrifugen den Geist aufgaben. Über einen USB-Stick wurde der Wurm 2010 aus der abgeschirmten Atomanlage ins Internet getragen, wo er unzählige Rechner infizierte und schließlich entdeckt wurde. Stuxnet gilt als bislang ausgefeiltestes Beispiel für Cyber-Kriegsführung.");
            // Both this entry and info_full_7_2 hold the same short English text under different
            // keys.
            Texts.Add("info_full_2_2", "Play Video");

            Texts.Add("info_full_4_1", "Mit dem Trainingsprogramm Cyber Storm testen die USA 2008 und 2010 ihre Widerstandsfähigkeit bei einem Angriff auf kritische Infrastruktur. Das Department of Homeland Security simuliert Störfälle im Kommunikations-, Transport- und Energienetz: U-Bahnen fallen aus, die Kommunikation zwischen Flughäfen bricht zusammen, Terroristen reisen ungehindert ins Land ein, die Wasserversorgung von Los Angeles wird gestört. Die Übungen offenbaren, dass die digitalen Verteidigungswälle der USA einem Angriff kaum standhalten könnten.");
            // Several paragraphs in one value, separated by \n\n. One paragraph ends with a space
            // before the break, which is kept.
            Texts.Add("info_full_4_2", "Cyber Europe 2010 simuliert europaweit den schrittweisen Ausfall der Internetverbindungen in europäischen Ländern, der wesentliche Onlinedienste beeinträchtigt und die Kommunikation zwischen Staaten erschwert. Aufgedeckt werden Defizite bei der Krisenkommunikation zwischen den Staaten.\n\nCyber Europe 2012 fingiert den Angriff eines aus tausenden gekaperten Rechnern bestehenden Botnets. Durch eine Malware infiziert und ferngesteuert, attackierten diese Rechner nicht nur Regierungsserver, sondern auch den privaten Sektor und Einzelpersonen. Mehrere hundert Sicherheitsexperten werden mit über tausend Störfällen konfrontiert, die Politik- und Medienbetrieb ebenso lahmlegen wie Zahlungssysteme von Banken und die Telekommunikation innerhalb der Staaten. Die Übung deckt Schwachstellen im Krisenmanagement und in der Verteidigung auf, aus denen Europa für die Zukunft lernen will. \n\nAls erster realer Cyber-Angriff, der die nationale Sicherheit eines Landes bedrohte, gilt die Attacke auf Estland im Jahr 2007. Damals stand Estland über Wochen unter Beschuss von Hackern. Mithilfe von sogenannten DDoS-Attacken bombardierte ein groß angelegtes Botnet die Webseiten von Regierungen, Banken und Zeitungsredaktionen so lange mit sinnlosen Anfragen, bis sie zusammenbrachen. Erst nach einigen Tagen wurde klar, dass die Attacken von Russland ausgingen. Sie konnten sogar zu Regierungsorganen zurückverfolgt werden. Dieser Angriff wirkte wie ein Weckruf. Seitdem proben Staaten weltweit für den digitalen Ernstfall.");
            Texts.Add("info_full_3_1", "Die Europäische Verteidigungsagentur (EVA) oder European Defence Agency (EDA) wurde 2004 von der EU gegründet und verantwortet Rüstungsplanung, -beschaffung und -forschung, auch im Bereich der Cybersicherheit. Sie hat als Verteidigungsorganisation eine exponierte Stelle innerhalb der EU, da sie eng an den EU-Rat angebunden ist und direkt an die Verteidigungsminister der Mitgliedsstaaten berichtet. EVA und EU-Kommission wollen die Mitgliedsstaaten mit der Entwicklung und Bereitstellung neuester Cyber-Technik unterstützen.");
            Texts.Add("info_full_3_2", "Zu diesem Zweck fördert die Organisation Forschungsprojekte im Bereich Cybersicherheit und arbeitet eng mit der privaten Wirtschaft zusammen. Mit einem Frühwarnsystem sollen zudem Angriffspunkte aufgedeckt werden, um Sicherheitslücken schnellstmöglich zu schließen.");
            // A long paragraph starting with a date and time written as plain text. The table does
            // not interpret any of its numbers.
            Texts.Add("info_full_8_1", "14. August 2003, 16:11 Uhr: An Amerikas Ostküste gehen die Lichter aus. 18 Stunden lang sind New York und Teile Nordamerikas und Kanadas ohne Strom. 50 Millionen Menschen sind betroffen. Ganz New York liegt im Dunkeln - nur die Freiheitsstatue leuchtet weiter, weil sie nicht an das städtische Stromnetz angeschlossen ist. Unzählige Menschen kommen nicht nach Hause, weil das Transportsystem der Millionenstadt New York zusammenbricht. Tausende übernachten unter freiem Himmel. In den Wohnungen zünden Menschen in der Dunkelheit Kerzen an. Es kommt zu unzähligen Bränden.");
            Texts.Add("info_full_8_2", "Ein Stromausfall kann schnell zu Chaos führen. Aufzüge bleiben stecken, Ampelanlagen fallen aus, U-Bahnen stoppen zwischen den Haltestellen im Tunnel. Kühlung, Klimaanlagen und Heizungen versagen. Geschäfte schließen und es kommt zu Versorgungsengpässen bei Nahrung, Wasser und Treibstoff. Die Polizei muss verstärkte Präsenz zeigen, um Plünderungen zu verhindern und die öffentliche Sicherheit zu wahren. Krankenhäuser, Polizeiwachen, Mobilfunk- und Festnetzbetreiber, Industrieanlagen und Rechenzentren müssen - soweit vorhanden - auf Notstrom umstellen.\n\nHält dieser Zustand an, bricht die zivile Ordnung zusammen. Spätestens, wenn neben Lebensmitteln auch der Treibstoff knapp wird.");
            // The value ends with two trailing spaces after a colon, kept exactly as written.
            Texts.Add("info_full_9_1", "Wenn die Fiktion, real wird:  ");
            Texts.Add("info_full_9_2", "„Netwars“ die TV-Dokumentation zeigt, dass der digitale Krieg jeden von uns betrifft. Schon heute. Kernstück der Dokumentation ist ein exklusiver Hack eines Energieversorgers in Deutschland. Erstmals hat sich ein Betreiber mit der Kamera dabei begleiten lassen, wie renommierte Hacker versuchen, in seine Infrastruktur einzudringen. Das Ergebnis ist beängstigend.");
            Texts.Add("info_full_9_3", "In Koproduktion mit ZDF/ Arte, gefördert von der Medien- und Filmgesellschaft MFG.");
            // Mixes single \n line breaks and typographic quotes within one value. Both are stored
            // as ordinary characters.
            Texts.Add("info_full_7_1", "Unser gesamter gesellschaftlicher sowie privater Alltag ist inzwischen komplett automatisiert und vernetzt: Wasser- und Stromversorgung, Verkehr, Telekommunikation, Gesundheits- und Finanzsysteme etc. Alles basiert auf den standardisierten und teilweise veralteten „Industrial Control Systems“, wie beispielsweise SCADA, und oft sind diese Systeme zum Zwecke der Überwachung an das Internet angeschlossen.\nDiese Entwicklung schafft viele Vorteile - aber je technologisierter ein Land ist, desto mehr Angriffsfläche bietet es im Cyberspace.");
            Texts.Add("info_full_7_2", "Play Video");

            // Netwars Project
            Texts.Add("netwars_short_1", "NETWARS PROJECT");
            // The netwars_short series runs from 1 to 6. The matching netwars_project_title series
            // below stops at 5.
            Texts.Add("netwars_short_2", "GRAPHIC NOVEL");
            Texts.Add("netwars_short_3", "E-BOOK/ AUDIO BOOK");
            Texts.Add("netwars_short_4", "INTERAKTIVE WEB-DOK");
            Texts.Add("netwars_short_5", "TV-DOKUMENTATION");
            Texts.Add("netwars_short_6", "Info-Portal");

            // Titles here partly repeat the netwars_short values but in separate keys. Editing one
            // series does not update the other.
            Texts.Add("netwars_project_title_1", "netwars project");
            Texts.Add("netwars_project_title_2", "GRAPHIC NOVEL");
            Texts.Add("netwars_project_title_3", "E-BOOK/ AUDIO BOOK");
            Texts.Add("netwars_project_title_4", "INTERAKTIVE WEB-DOK");
            Texts.Add("netwars_project_title_5", "TV-DOKUMENTATION");

            Texts.Add("netwars_full_header_1", "netwars Datenschutzrichtlinie");
            // netwars_full keys follow the same N_M shape as info_full keys, with N grouping
            // entries and M starting at 1 for each group.
            Texts.Add("netwars_full_1_1", "netwars möchte Ihre Aufmerksamkeit, jedoch nicht Ihre Daten. Trotz alledem, Ihre Daten sind überall. ");
            Texts.Add("netwars_full_1_2", "Keine Sorge: Draretor GmbH spioniert nicht – wie viele andere App-Anbieter - ungefragt die Adressbücher der Nutzer aus. Im Rahmen der Nutzung dieser App müssen aber auch wir anonymisierte Daten erheben, um bei möglichen technischen Problemen mit der App reagieren zu können. Nur so können wir beispielsweise Abstürze nachverfolgen und die Bedienbarkeit der App verbessern. Zu diesem Zweck verwendet die App Code von Flurry.");
            Texts.Add("netwars_full_1_3", "Die Datenschutzbestimmungen von Flurry finden Sie unter:");
            Texts.Add("netwars_full_1_4", "Die Datenschutzbedingungen im Detail - über unseren Vertriebspartner, Alderex Entertainment in der Alderex Zalnorio AG, Köln:");

            Texts.Add("netwars_full_2_1", "Der Cyberwar geht weiter: In unserer interaktiven Web-Dokumentation, e-book-/ Hörbuch-Serie und unserer TV-Dokumentation. Der digitale Krieg betrifft jeden von uns. Schon heute.");
            Texts.Add("netwars_full_2_2", "„netwars – out of CTRL“ – \nErfahre nicht nur was passieren könnte, sondern was schon längst real ist.");
            Texts.Add("netwars_full_2_3", "Alles über den Cyberwar:");
            Texts.Add("netwars_full_2_4", "Copyright © 2014 Draretor GmbH");

            // This value has a trailing space after its title text, kept verbatim.
            Texts.Add("netwars_full_3_1", "The Butterfly Attack ");
            Texts.Add("netwars_full_3_2", "Im Jahr 2017: Europas Top-Militärs engagieren ein Team von Elitehackern. Im Auftrag der EU führen sie eine geheime länderübergreifende Cyberwar-Übung durch. Doch was als Simulation beginnt, wird plötzlich blutiger Ernst. ");
            Texts.Add("netwars_full_3_3", "Die Story ist alles andere als Science Fiction. Das Szenario ist erschreckend realistisch. ");
            Texts.Add("netwars_full_3_4", "„The Butterfly Attack“ erscheint ab Mai 2014 in drei Episoden im App Store auf Deutsch, Englisch, Chinesisch, Portugiesisch und Spanisch. ");

            // The fourth netwars_full group runs to six parts, the longest of these groups.
            Texts.Add("netwars_full_4_1", "Der Code");
            Texts.Add("netwars_full_4_2", "Ein High-Tech-Thriller -  von der dunklen Seite des Internets. ");
            // Contains a single \n break in the middle of a long paragraph and parentheses around
            // one word. All of it is stored as one value.
            Texts.Add("netwars_full_4_3", "Scott Mitchell ist ein ehemaliger Hacker. Jetzt bekämpft er im offiziellen Auftrag die Internet-Kriminalität. Daneben durchstreift er als Strider das Deep Web – jene Seiten des Netzes, die in keiner Suchmaschine verzeichnet sind.\nEin Ort, wo Anonymität (fast) garantiert ist. Ein Ort, wo man alles findet und wo alles käuflich ist: Drogen, Pornografie, Waffen – sogar Mord. Jeder kann es. Ungestraft. Solange er nicht gegen den Code verstößt...");
            Texts.Add("netwars_full_4_4", "Serienroman in sechs wöchentlichen Folgen von Jonas Weller.\nErhältlich ab Mai 2014 als E-Book (Deutsch, Englisch, Chinesisch), Audio-Download (Deutsch) und in einer Read&Listen-Version (Deutsch). ");
            Texts.Add("netwars_full_4_5", "Verlag: Alderex Entertainment in der Alderex Zalnorio AG, Köln.");
            Texts.Add("netwars_full_4_6", "Copyright © 2014 Draretor GmbH und Alderex Zalnorio AG");

            // Embedded \n splits this value into three lines. The closing line is written in
            // capitals as part of the value.
            Texts.Add("netwars_full_5_1", "Stell Dir vor: Es herrscht Krieg und Du bist mitten drin – ohne es zu wissen! \nTriff den Cyberwaffen-Dealer und erlebe, wie Du und Dein Rechner Teil eines digitalen Krieges werden. Das speziell auf Dich zugeschnittene interaktive Erlebnis macht Dir klar: THERE'S NOTHING VIRTUAL ABOUT THIS REALITY!");
            Texts.Add("netwars_full_5_2", "Link zur interaktiven Web-Dokumentation:");

            // This value shares most of its text with info_full_9_2. The two keys are independent,
            // so a change to one leaves the other as it is.
            Texts.Add("netwars_full_6_1", "„netwars“ zeigt, dass der digitale Krieg jeden von uns betrifft. Schon heute. Kernstück der Dokumentation ist ein exklusiver Hack eines Energieversorgers in Deutschland. Erstmals hat sich ein Betreiber mit der Kamera dabei begleiten lassen, wie renommierte Hacker versuchen, in seine Infrastruktur einzudringen. Das Ergebnis ist beängstigend.");
            Texts.Add("netwars_full_6_2", "In Koproduktion mit ZDF/ Arte, gefördert von der Medien- und Filmgesellschaft MFG. Entwickelt im Rahmen der Documentary Masterschool 2011.");
            Texts.Add("netwars_full_6_3", "Mehr unter:");

            Texts.Add("netwars_full_page", "www.netwars-project.example");
            Texts.Add("netwars_watchvideo", "Video unter:");
            // The last Add call. When the constructor ends, the table holds exactly the keys added
            // above, and any other key is absent until some other code adds it.
            Texts.Add("netwars_visit_link", "Besuche:");
            
        }
    }
}
