/*
 * Holds the Spanish text table: a static constructor fills one public dictionary that maps string
 * keys to display strings, and callers read a translation by key from Spanish.Texts. The table is
 * built once, when Spanish is first touched, and after that it is only read through the shared
 * field. Keys fall into families by prefix, such as dialogue_, label_, popup_, info_, chapter_,
 * menu_, netwars_ and options_, with numbered suffixes. Spanish has no lookup method, so a caller
 * that asks for a key missing here gets whatever the Dictionary API it uses gives for a missing
 * key. The order of the Add calls does not affect lookup, because each entry is found by its key
 * alone.
 */
using System.Collections.Generic;

namespace Bellanor.Netwars.Localization
{
    /// <summary>
    /// Spanish has only a static field and a static constructor, so all use goes through the type
    /// name. The class is not declared static, so new Spanish() still compiles, but an instance
    /// adds nothing: every instance and every caller share the one Texts dictionary.
    /// </summary>
    public class Spanish
    {
        /// <summary>
        /// One shared instance for the whole program, so any entry changed or added at run time is
        /// seen by every later reader. The field is public and not readonly, which means a caller
        /// can also assign a whole new dictionary and every later read then uses that one. It is
        /// built with the default string comparer, so matching is exact, ordinal and
        /// case-sensitive: "Menu_Empty" would not find "menu_empty". The indexer throws
        /// KeyNotFoundException for a key that was never added, while TryGetValue returns false and
        /// sets its out value to null.
        /// </summary>
        public static Dictionary<string, string> Texts;
        /// <summary>
        /// The runtime runs this constructor once, just before the first access to Texts, and other
        /// threads that reach the class during that run wait until it finishes, so a reader that
        /// gets here through normal access sees the full table. Dictionary.Add throws
        /// ArgumentException if the key is already present, and ArgumentNullException for a null
        /// key. An exception that escapes a static constructor makes the type unusable: that access
        /// and every later one throw TypeInitializationException. Each new entry therefore needs a
        /// key not used anywhere else in this list.
        /// </summary>
        static Spanish()
        {Texts=new Dictionary<string,string>();
        // Each Add stores one key and one value and nothing more; a value is never built from
        // another entry, so a text repeated under two keys has to be edited in both places.
        Texts.Add("dialogue_c12_01_02","iAparten las manos de los equipos! iDetengan la simulación inmediatamente!");
        // netwars_full_1_1 to netwars_full_1_4 are four independent entries. Text that runs across
        // several of them is stored in pieces, so a change to the wording of one piece does not
        // adjust the others.
        Texts.Add("netwars_full_1_2","Pero no te preocupes: Brightreel Studios GmbH, a diferencia de otros proveedores de aplicaciones, no fisgoneará en tu agenda de direcciones sin tu permiso. Pese a ello, debemos recopilar información anónima para poder reaccionar ante posibles problemas técnicos. Es la única manera que tenemos de estar al tanto de los incidentes, como bloqueos, y de mejorar la usabilidad de la aplicación.");
        // Dialogue keys take the form dialogue_ followed by three two-digit groups. The numbers
        // are only characters in the key; nothing in this class parses, sorts or counts them, and
        // the entries are added in no particular order.
        Texts.Add("dialogue_c07_04_00","Bien. Diles que pasen. Portaos bien, chicos.");
        Texts.Add("label_c11_02_01","DESCONEXIÓN DE EMERGENCIA POR TEMPERATURA CRÍTICA");
        Texts.Add("popup_smshannah_11","Igual aprovecho que no vas a estar para montar una fiesta esta noche... :-P");
        Texts.Add("dialogue_c11_04_03","La verdad es que esperaba más resistencia por parte del equipo azul, pero se lo han tragado enseguida.");
        Texts.Add("dialogue_c10_01_07","iJess, te necesitamos aquí ahora mismo! Averigua cómo detener la cadena. Hay que reducir al mínimo los riesgos en el resto del país.");
        Texts.Add("dialogue_c05_04_00","¿No será la típica paranoia que te entra cuando tenemos algún trabajo importante?");
        // The value ends with a space, and that space is part of the stored string. A caller that
        // compares the text or measures its length sees the space, and removing it changes what
        // every caller gets.
        Texts.Add("dialogue_c09_05_00","Formaremos tres subunidades. Yo estaré al frente de los ataques a la red eléctrica. ");
        Texts.Add("label_c12_03_00","netwars//:end_episode.01");
        Texts.Add("dialogue_c11_04_09","iRevisad vuestros rastreadores, comprobad todo de nuevo!");
        // info_desc_9 is one of the info_desc_ entries, numbered 0 to 9. Each one holds the second
        // half of a combined info_ title, stored on its own.
        Texts.Add("info_desc_9","Ataque en directo a una planta");
        Texts.Add("reset_desc","¿Realmente quiere reiniciar su progresso dentro de la historia?");
        Texts.Add("label_c11_01_05","Cargando...");
        Texts.Add("label_c02_00_01","Berlín, 2017");
        // info_5 holds the same text as info_short_5, then a colon and a space, then info_desc_5:
        // "Abastecimiento de agua" + ": " + "ataques a infraestructura civil". The three are
        // separate values, so editing the short or the descriptive part leaves this combined title
        // as it was; all three have to be edited together to keep them matching.
        Texts.Add("info_5","Abastecimiento de agua: ataques a infraestructura civil");
        // chapter_short_1 to chapter_short_12 are twelve entries spread through the list, each
        // holding "Capítulo" followed by the number in its key. A further chapter needs its own
        // Add here, because nothing derives these strings from a count.
        Texts.Add("chapter_short_8","Capítulo 8");
        Texts.Add("label_c10_01_04","Boletín de noticias");
        Texts.Add("dialogue_c08_03_02","Soy Katarina Lille, jefa de ciberseguridad de la EDA. Usted debe de ser Erek Karlsen.");
        Texts.Add("dialogue_c09_04_01","Noruega ha descubierto el mayor pozo petrolífero de su territorio y Rusia reclama una vez más la propiedad del Ártico. ");
        // The popup_twitter_ entries 01 to 09 are added at scattered points. Each handle line,
        // message and tag line is its own value, so any one of them can be reworded without
        // touching the others.
        Texts.Add("popup_twitter_07","Vigilancia vecinal @neighbourhoodwatch-oslo");
        Texts.Add("dialogue_c11_02_02","¿Cómo va, Max?");
        Texts.Add("dialogue_c09_02_03","Agente Lahr, he activado las comunicaciones para que pueda informar al equipo desde aquí.");
        Texts.Add("label_c10_01_01","Iniciar");
        Texts.Add("dialogue_c06_02_03","iNo te pases de optimista, Arash!");
        // The popup_pappilon_ family is keyed with this exact spelling. Because matching is
        // ordinal and exact, a lookup that spells the prefix any other way does not find these
        // entries.
        Texts.Add("popup_pappilon_01","El colectivo de hackers Bandera Negra");
        Texts.Add("label_c02_01_00","Los representantes políticos han calificado de acto terrorista que ha puesto en peligro miles de vidas inocentes. Hay una orden de busca y captura de los miembros del grupo Bandera Negra.");
        Texts.Add("label_c10_01_03","mapa de batalla");
        Texts.Add("chapter_desc_11","BELLANOR");
        Texts.Add("dialogue_c04_09_03","¿Mamá?");
        // popup_profile_31, _32 and _33 hold three status words as separate entries. A caller that
        // shows one status at a time has to pick among three keys, because no single entry holds
        // all of them.
        Texts.Add("popup_profile_32","conectado");
        Texts.Add("dialogue_c03_01_05","Pues aún hay más: un tal Sombra Nocturna afirma ser el líder de los Bandera Negra. Ha estado presumiendo en Internet de que Papillon es obra suya.");
        Texts.Add("info_1","Ascensores: cualquier cosa puede manipularse");
        Texts.Add("popup_maileda_03","El 09/12/2014, a las 10:23, P. Lahr escribió:");
        Texts.Add("dialogue_c11_03_09","No entiendo qué hacen. Estamos dentro de sus equipos. Hemos cortado la cadena de ataques al suministro hidráulico, hemos frustrado la primera ofensiva contra el sistema de transporte... y ahora están tranquilos.");
        Texts.Add("label_c04_10_00","EL NÚMERO AL QUE LLAMA NO SE ENCUENTRA DISPONIBLE EN ESTE MOMENTO...");
        // All the pieces are string literals joined with +, so together they form one constant
        // string stored under one key. Each \n is a line feed, and two in a row leave an empty
        // line between paragraphs. The last piece has no \n, so the value ends right after its
        // final line of text.
        Texts.Add("popup_maileda_04","------- Mensaje original ------ \n" +
            "Asunto: Consulta sobre el sistema de seguridad Quimera\n" +
            "Fecha: miércoles, 9 de diciembre de 2014 10:23:42\n" +
            "De: P. Lahr p.lahr@eda.com\n" +
            "Para: Max Parsons parsons@sixthcolumn.com\n" +
            "Cc: M. Klein m.klein@bmvg.bund.de\n" +
            "\n" +
            "\n" +
            "Estimado Sr. Parsons:\n" +
            "\n" +
            "Mi colega del Ministerio de Defensa alemán, el señor Klein, nos ha remitido a usted y a su equipo de Sixth Column. Estamos interesados en el software de seguridad Quimera y nos gustaría que nos enviase más información, junto con un presupuesto.\n" +
            "\n" +
            "\n" +
            "Atentamente,\n" +
            "\n" +
            "P. Lahr\n" +
            "Agencia Europea de Defensa EDA");
        Texts.Add("popup_pappilon_02","LA CIBERGUERRA ESTALLA CON UN ALETEO");
        Texts.Add("dialogue_c05_04_05","Vale. Lo publicamos hoy.");
        // netwars_project_title_n and netwars_short_n, for n from 1 to 5, are separate entries.
        // Some hold the same text, as both keys numbered 2 do, while others differ, as this one
        // differs from netwars_short_3, so neither set is derived from the other.
        Texts.Add("netwars_project_title_3","LIBRO ELECTRÓNICO/AUDIO");
        Texts.Add("chapter_desc_1","PAPILLON");
        Texts.Add("dialogue_c06_02_02","Vaya novedad.");
        Texts.Add("info_short_7","La ciberguerra");
        Texts.Add("label_c10_02_01","Última hora: El suministro de agua de Oslo ha sufrido un ciberataque. Las áreas del noreste y sureste de Oslo están sin agua. El Gobierno sospecha que hay un grupo terrorista detrás de este ataque.");
        Texts.Add("label_c04_06_00","No deberías haber hecho eso, Max.");
        Texts.Add("dialogue_c10_01_10","Jess, forma un equipo y deshaced la cadena del suministro de agua. Quiero que la red esté operativa lo antes posible.");
        // The \n breaks the label into two lines, and the space right after it becomes the first
        // character of the second line.
        Texts.Add("label_c02_01_01","Reúne ICONOS DE INFORMACIÓN\n para ver datos sobre la ciberguerra");
        Texts.Add("dialogue_c11_04_11","Va a explotar. iChupaos esa, equipo azul!");
        Texts.Add("popup_murman_04","El equipo rojo se encuentra en las oficinas de Sixth Column en Berlín, Alemania. Su cometido será simular un ataque de hackers a determinada infraestructura civil de Oslo, Noruega. Los ataques tendrán lugar en tres áreas: el suministro de agua, la electricidad y el transporte.");
        Texts.Add("info_short_3","EDA");
        Texts.Add("popup_profile_18","El contrato de Seasons es una pérdida de tiempo. Esos cretinos no tienen ni idea de lo que quieren.");
        Texts.Add("dialogue_c11_03_03","Entonces, el objetivo principal es aumentar la velocidad de funcionamiento de las turbinas. El equipo azul seguro que ya lo está viendo.");
        Texts.Add("dialogue_c04_02_00","Cariño, ya casi estamos.");
        Texts.Add("label_c10_03_07","Cargando QUIMERA");
        Texts.Add("popup_smshannah_08","Jo, se me había olvidado por completo. ¿Te apetece ir a ver a mamá mañana? La van a pasar a planta con los pacientes de ingreso hospitalario prolongado.");
        Texts.Add("dialogue_c09_04_00","La situación de hoy es la siguiente: han aumentado las tensiones entre Noruega y Rusia debido a las disputas fronterizas en el mar de Barents.");
        // Two literals make one value. The \n inside turns the line break into part of the
        // dialogue text itself, and the space after the second sentence is kept at the end of the
        // value.
        Texts.Add("dialogue_c11_01_04","Quimera utiliza sus ataques como una tapadera para acceder a sus equipos.\n" +
            "El programa está diseñado para atacar la raíz misma de los equipos que nos atacan. ");
        Texts.Add("info_desc_3","ciberseguridad en la UE");
        // netwars_full_2_1 to netwars_full_2_4 form another numbered group of four. As with the
        // other netwars_full_ groups, each part is stored and edited on its own.
        Texts.Add("netwars_full_2_1","La ciberguerra continúa en nuestro documental web interactivo, en el documental para televisión y en la saga de libros electrónicos y audiolibros. La guerra digital nos afecta a todos y se está librando mientras hablamos.");
        Texts.Add("dialogue_c04_04_00","No eres tan invisible como te crees, Nightshade.");
        Texts.Add("menu_empty","no hay entradas");
        Texts.Add("popup_murman_02","Bienvenido a la OPERACIÓN MURMAN, la primera simulación de pirateo de Sixth Column para la Agencia Europea de Defensa (EDA). El objetivo es demostrar al cliente las aplicaciones y la funcionalidad del SISTEMA DE CIBERDEFENSA QUIMERA a nivel práctico. El plazo estimado para la Operación Murman es de 72 horas.");
        Texts.Add("popup_twitter_08","Accidente en el cruce de Glacisgata con Akershus tras un fallo del sistema de señalización. La policía y los servicios de emergencia van de camino. Atascos en todas las direcciones.");
        Texts.Add("popup_profile_21","Jessica Everts");
        Texts.Add("info_short_5","Abastecimiento de agua");
        // Both literals join into one value with a single \n between the sentences and none at the
        // end. The "i" before "estás" and before "ESTA" is stored exactly as written.
        Texts.Add("netwars_full_5_1","Imagina que se está librando una guerra iy estás justo en el centro sin saberlo!\n" +
            "Conoce al traficante de ciberarmas y contempla cómo tu ordenador y tú entráis a formar parte de la guerra digital. Esta experiencia interactiva diseñada a medida dejará una cosa clara: iESTA REALIDAD NO TIENE NADA DE VIRTUAL!");
        Texts.Add("dialogue_c09_01_00","Quién nos iba a decir que nos pagarían por piratearlos deliberadamente...");
        // menu_label_no, menu_label_yes, menu_label_on and menu_label_off are four short entries
        // placed at scattered points in the list. A caller that needs a pair, such as on and off,
        // depends on both keys being present.
        Texts.Add("menu_label_no","No");
        // The two-line label is one value with a single \n: "DESLIZA HACIA LA DERECHA", then "para
        // volver" on the next line. label_c02_01_03, _04 and _08 are built the same way.
        Texts.Add("label_c02_01_07","DESLIZA HACIA LA DERECHA\n" +
            "para volver");
        Texts.Add("label_c02_01_04","ARRASTRA HACIA ABAJO\n" +
            "para acceder al menú");
        Texts.Add("popup_profile_07","Último mensaje: hoy, a las 03:15");
        Texts.Add("dialogue_c05_01_02","Ese hacker lleva un año fuera de servicio. Probablemente sea algún oportunista que ha escuchado las noticias de los Bandera Negra.");
        Texts.Add("popup_profile_29","http://www.youtube.com/watch?v=eSI3rzJ5ZxI");
        Texts.Add("popup_smshannah_03","08:02 <<");
        Texts.Add("popup_mailmax_02","Metamorpheus");
        Texts.Add("chapter_desc_6","EL EQUIPO AZUL");
        Texts.Add("menu_label_yes","Sí");
        Texts.Add("dialogue_c07_02_00","iGenial! Buena suerte a todos. No me decepcionéis.");
        Texts.Add("chapter_desc_4","NIGHTSHADE");
        Texts.Add("info_desc_2","la primera ciberarma");
        Texts.Add("popup_pappilon_09","#Ciberguerra #Bandera Negra #Papillon #Ciberdelincuencia #Ciberterrorismo #Virus informático");
        Texts.Add("dialogue_c06_03_01","A lo mejor tendremos que luchar en diferentes bandos, pero seguimos siendo un equipo.");
        Texts.Add("dialogue_c09_01_01","Queremos ver de lo que es capaz su software. ");
        Texts.Add("dialogue_c03_01_02","No podía dormir.");
        Texts.Add("menu_label_on","On");
        Texts.Add("label_c11_01_04","enviando controlnet. update.axl_0900AM");
        Texts.Add("popup_page_04","Nuestros servicios");
        Texts.Add("dialogue_c11_01_03","Vamos a desconectarlo todo hasta que hayamos contenido la amenaza.");
        Texts.Add("dialogue_c07_03_00","No entiendo por qué tenemos que venir aquí cuando ya tenemos un plan perfectamente operativo.");
        Texts.Add("chapter_short_1","Capítulo 1");
        Texts.Add("dialogue_c07_03_03","Sí, un prodigio. Si tú lo dices...");
        // Each \" puts a literal double-quote character into the stored text, so the value
        // contains the word netwars in quotes. It is stored as a single literal with no line
        // breaks.
        Texts.Add("info_full_9_2","El documental para televisión \"netwars\" demuestra que la guerra digital nos afecta a todos y que ya se está librando en estos momentos. El documental gira en torno a un ataque informático exclusivo contra una central eléctrica de Alemania. Por primera vez en la historia, un equipo de cámaras acompaña a un técnico de la central eléctrica mientras unos prestigiosos hackers intentan asaltar la infraestructura de la planta. Los resultados son alarmantes.");
        Texts.Add("label_c04_01_03","NIGHTSHADE TE HA ENVIADO UN ENLACE DE VÍDEO");
        // The whole entry is one literal with no \n, however long, so any wrapping is left to
        // whatever displays it.
        Texts.Add("info_full_4_1","En 2008 y 2010 EE. UU. puso a prueba la resistencia de sus infraestructuras más importantes frente a un posible ataque con el programa de ejercicios de simulación Cyber Storm. El Departamento de Seguridad Nacional simuló averías en varias redes eléctricas y de comunicaciones y transporte con este resultado: se suspendió el transporte en metro, la comunicación entre aeropuertos se fue a pique, los terroristas pudieron entrar libremente en el país y el suministro de agua de Los Ángeles se interrumpió. El ejercicio demostró que las líneas de defensa digitales de EE. UU. difícilmente podrían hacer frente a un ataque.");
        Texts.Add("dialogue_c09_03_01","Yo me ocuparé de los canales de noticias. iY daré algún consejo desde la retaguardia!");
        Texts.Add("dialogue_c05_01_04","iCuenta conmigo!");
        Texts.Add("popup_profile_16","Erek Karlsen");
        Texts.Add("popup_murman_11","Equipo azul");
        Texts.Add("label_c04_01_00","HACE UN AÑO");
        Texts.Add("label_c02_00_00","Los titulares de las seis. El grupo de hackers Bandera Negra ha reivindicado la autoría de la creación y distribución del destructivo gusano Papillon.");
        Texts.Add("netwars_short_4","DOCUMENTAL WEB INTERACTIVO");
        // Two paragraphs with an empty line between them, made by two \n. The first sentence block
        // ends with a space just before the first \n, and that space is kept in the value.
        Texts.Add("info_full_1_1","Los ascensores de hoy en día están equipados con microprocesadores que controlan todos los aspectos de su funcionamiento. La mayoría de estos sistemas cuentan con una interfaz externa que permite a los técnicos diagnosticar y solucionar problemas a distancia sin necesidad de estar presentes. \n" +
            "\n" +
            "Este punto de acceso supone una brecha de seguridad; si los atacantes logran acceder al sistema, podrán manipular todos los controles: cómo y cuándo se abren las puertas, si sube o baja la cabina, o cuándo se detiene.");
        Texts.Add("popup_twitter_09","#apagón #accidente #atasco #glacisgata #akershus");
        // Three paragraphs separated by \n\n, and the value ends with a single \n. Text placed
        // right after this value therefore starts on a new line.
        Texts.Add("info_full_4_2","Cyber Europe 2010 simuló una avería de las conexiones a Internet de diversos países europeos que afectase a servicios en línea de gran importancia y así impedir las comunicaciones entre los Estados. La simulación sirvió para poner al descubierto las carencias de la comunicación entre los países en una situación de crisis.\n" +
            "\n" +
            "Cyber Europe 2012 simuló un ataque lanzado por un botnet que implicaba a miles de ordenadores pirateados. Los ordenadores, infectados por un software malicioso y controlados a distancia, atacaron los servidores de los Gobiernos y también a equipos del sector privado y particulares. Cientos de expertos en seguridad se enfrentaron a más de mil cortes; las instituciones políticas y los medios de comunicación se vieron bloqueados, al igual que los sistemas de pago bancarios y las telecomunicaciones interestatales. El ejercicio sacó a relucir una serie de puntos débiles en materia de gestión de crisis y defensa que Europa pretende abordar para no tener sorpresas en el futuro.\n" +
            "\n" +
            "El primer ciberataque valorado como una amenaza real para la seguridad nacional de un país tuvo lugar en Estonia en 2007. El país sufrió el ataque de piratas informáticos durante dos semanas: con la ayuda de ataques de denegación de servicios, un botnet a gran escala bombardeó con solicitudes sin sentido los sitios Web del Gobierno, de la prensa y de las entidades financieras hasta colapsarlos. Al cabo de unos días se supo que los ataques se habían lanzado desde Rusia y la investigación condujo a ordenadores de organismos gubernamentales específicos. El ataque fue una verdadera llamada de atención y, desde entonces, muchos países de todo el mundo se están preparando para el peor de los casos.\n");
        Texts.Add("netwars_short_5","DOCUMENTAL PARA TELEVISIÓN");
        Texts.Add("info_full_3_1","La UE fundó la Agencia Europea de Defensa (EDA) en 2004, un organismo responsable de la defensa, la investigación y la planificación estratégica, incluida la ciberseguridad. Como organización de defensa, la EDA ocupa una posición relevante dentro de la UE, ya que está estrechamente vinculada al Consejo de la UE e informa directamente a los ministros de Defensa de los Estados miembros. La EDA y la Comisión de la UE tienen como objetivo apoyar a los Estados miembros en el desarrollo y suministro de las últimas cibertecnologías disponibles;");
        Texts.Add("dialogue_c09_01_03","iLes presento al equipo rojo, caballeros!");
        Texts.Add("label_c11_01_02","Ranafoss");
        // popup_pappilon_08 holds exactly the same text as popup_pappilon_09. They are two
        // entries, so an edit to one does not reach the other.
        Texts.Add("popup_pappilon_08","#Ciberguerra #Bandera Negra #Papillon #Ciberdelincuencia #Ciberterrorismo #Virus informático");
        Texts.Add("popup_profile_13","Deberíamos plantearnos bloquear los mensajes absurdos que manda Arash por aquí... ");
        Texts.Add("infosub","Archivo transferido a la base de datos");
        Texts.Add("netwars_short_1","PROYECTO NETWARS");
        Texts.Add("dialogue_c09_06_01","Es la guerra. Hay que pensar y actuar como terroristas. Podemos usar cualquier cosa para entrar. Y sobre todo, nada de subestimar al equipo azul; Quimera se diseñó precisamente para este tipo de ataques y la gente que está a su cargo es formidable.");
        Texts.Add("label_c10_03_03","Transporte I ");
        Texts.Add("dialogue_c04_02_01","iVenga, daos prisa!");
        Texts.Add("popup_profile_01","Max Parsons.");
        Texts.Add("popup_page_07","Sixth Column \n" +
            "Hermannplatz 10\n" +
            "12834 Berlin (Alemania)");
        Texts.Add("menu_header_02","- Credits -");
        Texts.Add("dialogue_c05_05_00","La sesión ya está disponible, listillo. Te estábamos esperando.");
        Texts.Add("dialogue_c12_01_03","Esa explosión que acaban de provocar... iha sucedido en Rånåfoss! iHan destruido la central eléctrica de Oslo!");
        // The value starts with a quoted title taken in by \" escapes, followed by a dash and a
        // space, then a \n, so the second sentence starts on its own line.
        Texts.Add("netwars_full_2_2","\"netwars: fuera de CTRL\" – \n" +
            "Descubre no solo lo que puede llegar a ocurrir, sino lo que es una realidad desde hace tiempo.");
        Texts.Add("netwars_full_1_1","netwars quiere tu atención, no tus datos. Sin embargo, tus datos están en todas partes. ");
        Texts.Add("dialogue_c11_04_06","Aquí no hay nada.");
        Texts.Add("dialogue_c05_03_01","Había algo ahí, pero al rastrearlo desapareció sin más. Lo he comprobado mil veces.");
        // Each label_credits_ entry, 01 to 06, stores a role, a colon, a space and \n before the
        // name. Role and name are therefore on two lines of one value, not two entries.
        Texts.Add("label_credits_04","Música/ Sonido: \n" +
            "Jonas Weber, Peter Lang");
        Texts.Add("info_desc_7","por qué somos vulnerables");
        Texts.Add("dialogue_c04_09_01","¿...?");
        Texts.Add("dialogue_c11_04_00","Nos la hemos jugando pensando que se distraerían con los ataques a la red de aguas y que no detectarían nada.");
        Texts.Add("chapter_desc_9","COMIENZA EL ESPECTÁCULO");
        // The value begins with a space, and that space is kept: a caller that trims or compares
        // the text exactly sees the difference.
        Texts.Add("dialogue_c11_03_08"," Pasadas las nueve de la mañana, el controlador recibió una actualización de mantenimiento tras los ataques al suministro hidráulico. Nosotros hemos programado esa actualización: lleva un gusano que nos da el control de la planta cuando se instala.");
        Texts.Add("dialogue_c11_03_01","En el mundo real, todo lo que vemos aquí sucedería también en Ranafoss. Para nuestra simulación hemos recreado una réplica en Oslo que actuará del mismo modo.");
        Texts.Add("info_4","Juegos de guerra cibernética: ejercicios de emergencia");
        Texts.Add("popup_pappilon_04","MIR/dpa, 02/02/2015, 05:33");
        Texts.Add("dialogue_c05_02_03","Primero pensé que eras tú, como te gusta tanto tocarme las narices... Parecía haber un fantasma en los servidores.");
        Texts.Add("chapter_short_9","Capítulo 9");
        Texts.Add("popup_profile_03","Espero que descanses esta noche. Mañana empezamos con la Operación Murman. iCuento contigo!");
        Texts.Add("dialogue_c09_03_02","En ese caso, tiene usted la palabra, general.");
        Texts.Add("dialogue_c12_03_00","Ay, madre. ¿Qué ha pasado?");
        Texts.Add("netwars_short_3","LIBRO ELECTRÓNICO/ AUDIOLIBRO");
        Texts.Add("netwars_project_title_2","NOVELA GRÁFICA");
        Texts.Add("popup_profile_11","Sonja Lieberg");
        Texts.Add("dialogue_c10_01_11","iMuy bien, jefe!");
        // Two paragraphs separated by \n\n, and the value ends with one \n, the same layout as the
        // other multi-paragraph info_full_ entries.
        Texts.Add("info_full_8_2","Un apagón eléctrico puede desembocar rápidamente en el caos: los ascensores se atascan, los semáforos se apagan, los vagones del metro quedan atrapados en los túneles entre estaciones, los sistemas de refrigeración, aire acondicionado y calefacción fallan, las tiendas cierran y hay escasez de alimentos, agua y combustible. La policía tiene que aumentar su presencia para evitar saqueos y garantizar la seguridad pública. Mientras, los hospitales, las comisarías de policía, los operadores de redes móviles y fijas, las instalaciones industriales y los centros de datos tienen que recurrir a energía o generadores de emergencia, si es que cuentan con ellos.\n" +
            "\n" +
            "Si la situación persiste, el orden público puede verse seriamente comprometido y el caos surge como muy tarde cuando los suministros de alimentos, agua y combustible comienzan a agotarse.\n");
        Texts.Add("label_c04_00_01","Todo depende de ti, Max.");
        // There are two spaces between the first word and the rest, and both are part of the
        // value. netwars_full_header_1 holds the same text as a separate entry. Among the keys
        // added here there is no info_0 or info_short_0 to go with info_desc_0; the numbered info_
        // and info_short_ families run from 1 to 9.
        Texts.Add("info_desc_0","netwars  directiva de protección de datos");
        Texts.Add("info_desc_8","la amenaza de un colapso");
        Texts.Add("label_c11_00_00","Tsss...");
        Texts.Add("dialogue_c10_01_03","Han comenzado a rastrear la raíz de control del sistema de volumen de aire variable. iEmpiezan por el suministro de agua! iSe están dando prisa!");
        Texts.Add("info_6","Brechas de seguridad: la perspectiva del pirata informático");
        Texts.Add("popup_smshannah_09","08:04 <<");
        Texts.Add("popup_smshannah_02","Max, ¿dónde estás? El desayuno está listo.");
        Texts.Add("dialogue_c10_01_12","iMax, tenemos compañía! iEl equipo azul está desplegando el paquete de retorno en Quimera! Ya está enviando datos. Madre mía, vaya trabajazo.");
        Texts.Add("popup_pappilon_06","Papillon es considerado uno de los ejemplos de software malicioso más complejos y eficaces hasta la fecha. Algunos equipos de expertos muy especializados no han sido capaces de dar con su origen ni desarmarlo. En vista de este nivel de profesionalidad, la EDA sospecha desde el primer momento que hay un grupo organizado detrás de los ataques. Desde el ciberataque a la plataforma petrolífera Extoll del mes pasado, la EDA ha estado trabajando en el supuesto de que los terroristas intentaron sabotear las instalaciones industriales a propósito, así como los suministros de gas, agua y electricidad.");
        Texts.Add("chapter_short_3","Capítulo 3");
        Texts.Add("label_c11_01_01","Arash. Gracias por jugar, Sonja :)");
        Texts.Add("label_credits_03","Ilustración/Dirección creativa, dirección artística: \n" +
            "Tobias Reiner");
        Texts.Add("netwars_visit_link","Visite:");
        Texts.Add("dialogue_c05_02_00","Primero vamos con lo que tenemos pendiente para hoy, ¿vale?");
        Texts.Add("dialogue_c10_01_05","iSon muy rápidos! Están atacando más de una planta a la vez. Arash, ¿cuánto tardaréis en acceder a sus equipos?");
        Texts.Add("label_c10_01_05","BNN");
        Texts.Add("dialogue_c05_03_04","Haré como que no he oído nada. Quimera es el software de seguridad más robusto que hemos creado.");
        Texts.Add("label_c10_02_00","2 de febrero de 2017");
        Texts.Add("dialogue_c12_01_00","Klein.");
        // Three paragraphs separated by \n\n, with a trailing \n. The « and » marks are ordinary
        // characters in the literal, not escapes.
        Texts.Add("info_full_5_2","Como ocurre con muchas otras instalaciones técnicas, la red de abastecimiento de agua se controla con sistemas SCADA (supervisión, control y adquisición de datos); estos sistemas vigilan, controlan y regulan dispositivos de la red de abastecimiento de agua, como bombas y sistemas de filtro. Los sistemas SCADA suelen ejecutarse sobre un sistema operativo Windows y se conectan a Internet para realizar tareas de supervisión, actualización de software y mantenimiento remoto. Muchos de ellos operan sin encriptación. Existen motores de búsqueda especiales capaces de localizar rastros digitales de sistemas SCADA, así que los atacantes pueden utilizar esta información para acceder a los sistemas e interrumpir el suministro de agua o cerrar las instalaciones de tratamiento de aguas residuales.\n" +
            "\n" +
            "En 2013, el experto en informática Kyle Wilhoit controló una estación de bombeo de agua desde el sótano de su casa en un pequeña localidad de EE. UU. o al menos eso es lo que parecía a ojos de los ciberagresores que peinaban Internet en busca de posibles objetivos. En realidad, el experto en software solo controlaba los sistemas de las estaciones de bombeo que estaban instaladas en su sótano; había comprado las distintas piezas por Internet y las había montado para que los piratas al acecho creyeran que era un objetivo interesante. La prueba de Wilhoit tuvo un éxito inquietante: registró 39 ataques al sistema en cuestión de un mes.\n" +
            "\n" +
            "En 2011, un hacker llamado «pr0f» demostró lo fácil que les resulta a los atacantes adentrarse en una instalación. Mientras escaneaba la red en busca de instalaciones SCADA, se encontró con el sistema que controlaba el abastecimiento de agua de South Houston y logró descifrar la clave de 3 dígitos en un instante. Tras el ataque, pr0f afirmó que aquello no se podía considerar un «pirateo» al uso, puesto que su ataque fue una protesta contra unas medidas de seguridad bastante laxas.\n");
        Texts.Add("popup_mailmax_03","¿Qué quieres decir con que no podemos negociar? Te doy hasta esta noche para que te replantees tu decisión. Nos vemos donde siempre, a la hora de siempre. Igual tengo que ofrecerte un pequeño incentivo para que cooperes. A lo mejor debería decirte que sé quién está detrás de Metamorfeo. Max Parsons, ¿cuento contigo?");
        Texts.Add("chapter_short_5","Capítulo 5");
        // This dialogue value ends with \n, so the stored text carries a line break after the
        // sentence.
        Texts.Add("dialogue_c11_04_08","No. Seguro que Max está jugando con nosotros.\n");
        Texts.Add("info_desc_1","cualquier cosa puede manipularse");
        Texts.Add("dialogue_c10_01_06","Solo unos segundos.");
        Texts.Add("dialogue_c11_04_01","¿Se nos habrán adelantado? iArash, comprueba si están ejecutando una imagen!");
        Texts.Add("dialogue_c08_03_01","Vamos allá...");
        Texts.Add("popup_profile_30","Pendiente: desarrollar proyecto Seasons");
        Texts.Add("dialogue_c11_03_06","A estas alturas esperaba que ya hubieran intentado rastrear algo.");
        Texts.Add("dialogue_c09_05_01","Rafik dirigirá la unidad de la red de aguas. ");
        Texts.Add("label_c10_03_05","Energía I ");
        Texts.Add("dialogue_c09_01_02","Las palabras no valen nada.");
        Texts.Add("label_c04_10_02","Su esposa se encuentra gravemente herida. Deja dos hijos, Max (26 años) y Hannah (15 años).");
        Texts.Add("netwars_short_6","Portal de información");
        Texts.Add("popup_mailmax_04","De:");
        Texts.Add("menu_header_03","- Settings -");
        // info_full_9_3 repeats the first sentence of this value as its own entry. Changing the
        // wording here does not change info_full_9_3.
        Texts.Add("netwars_full_6_2","Coproducido por ZDF y Arte. Financiado por Medien- und Filmgesellschaft MFG. Desarollado dentro del Documentary Masterschool 2011.");
        Texts.Add("dialogue_c03_01_06","LLAMADA ENTRANTE: RAFIK");
        Texts.Add("dialogue_c07_01_03","No tengo miedo. No pienso tener piedad contigo, Max.");
        Texts.Add("popup_page_01","Especialistas en seguridad informática");
        Texts.Add("dialogue_c09_02_00","Esos son sus equipos. ");
        Texts.Add("dialogue_c05_03_02","¿Habría algún error en Quimera?");
        Texts.Add("popup_profile_09","Pendiente: informe del proyecto Murman");
        Texts.Add("chapter_desc_10","OPERACIÓN MURMAN I");
        Texts.Add("dialogue_c09_02_02","iMadre mía!");
        Texts.Add("info_3","EDA: ciberseguridad en la UE");
        Texts.Add("popup_smshannah_07","08:03 <<");
        Texts.Add("popup_page_11","Diseño web\n" +
            "Jessica Everts");
        Texts.Add("info_full_9_3","Coproducido por ZDF y Arte. Financiado por Medien- und Filmgesellschaft MFG.");
        Texts.Add("label_c04_04_00","Te lo advertí, Max. Deberías haberte unido a mí cuando tuviste la oportunidad.");
        Texts.Add("label_c00_01_03","paquete entregado");
        Texts.Add("chapter_desc_5","FANTASMA EN LOS SERVIDORES");
        Texts.Add("dialogue_c09_02_01","Ahí tienen todo lo que han solicitado y puede que alguna sorpresa más para facilitarles la vida.");
        Texts.Add("dialogue_c05_04_03","Buenos días a ti también. Los servidores, bien, gracias. iRafik está insoportable!");
        Texts.Add("popup_profile_04","Pendiente: gestión del proyecto Murman ");
        Texts.Add("popup_profile_31","desconectado");
        Texts.Add("netwars_full_4_6","Copyright © 2014 de Brightreel Studios GmbH y Harborline Verlag AG");
        Texts.Add("popup_murman_09","operación Murman");
        // Five paragraphs with \n\n between them, so four empty lines, and the value ends with a
        // single \n. Any paragraph can be reworded inside its own literal without changing how the
        // parts are joined.
        Texts.Add("info_full_6_2","Sin embargo, los hackers siguen teniendo un abanico de posibilidades a su alcance por mucho que se tomen este tipo de precauciones.\n" +
            "\n" +
            "Por ejemplo, es posible acceder al sistema a través de brechas de seguridad antes desconocidas (amenazas del día cero). En el mercado negro se intercambia información confidencial sobre estas brechas de seguridad con clientes del crimen organizado, así como con servicios de inteligencia y militares.\n" +
            "\n" +
            "También se puede piratear a través de la ingeniería social: los atacantes obtienen datos de empleados y de la empresa haciéndose pasar por un compañero del departamento de informática. Una llamada telefónica o un correo electrónico podrían bastar para conseguir información privada como datos de acceso.\n" +
            "\n" +
            "Incluso los sistemas que están totalmente desconectados de Internet pueden infectarse con virus y gusanos que permiten acceder a ellos de forma no autorizada. Basta con que un empleado descuidado tenga una memoria USB infectada. Incluso algunos dispositivos USB inofensivos como un ratón o un teclado se pueden manipular de modo que cualquier empleado puede ser un riesgo de seguridad potencial.\n" +
            "\n" +
            "Las operaciones de bandera falsa, a su vez, consisten en ataques coordinados a través de numerosos servidores pirateados y repartidos por todo el mundo. Estos ataques son casi imposibles de rastrear, lo que impide a las empresas o los Gobiernos afectados localizar o identificar a sus agresores.\n");
        Texts.Add("popup_pappilon_05","El gusano informático Papillon (\"mariposa\" en francés), que apareció por primera vez hace siete meses, se ha atribuido al colectivo web Bandera Negra y el grupo ha reconocido la autoría. Hasta ahora, solo se había especulado sobre su origen. En estos momentos, la Agencia Europea de Defensa (EDA) centra sus investigaciones en los Bandera Negra. En una primera declaración, la EDA ha explicado que consideran al colectivo web una célula terrorista peligrosa y que esperan más ataques en el futuro cercano: \"Tenemos que estar preparados para lo peor\". Los Bandera Negra ya han llevado a cabo ataques dirigidos contra grandes corporaciones e instalaciones industriales anteriormente y se han ganado un apoyo considerable entre personas muy reconocidas que son críticas con la globalización.");
        Texts.Add("dialogue_c03_01_01","Rafik, ¿llevas aquí toda la noche?");
        Texts.Add("popup_profile_23","¿Quién me echa una mano la semana que viene con el inventario de datos?");
        Texts.Add("label_c10_03_04","Sonja");
        Texts.Add("menu_label_off","Off");
        Texts.Add("info_short_4","Juegos de guerra cibernética");
        Texts.Add("netwars_full_6_3","Más información en:");
        Texts.Add("info_full_2_2","?Play Video?");
        Texts.Add("label_c04_04_02","No PIENSO unirme a vosotros.");
        Texts.Add("popup_mailmax_05","Para:");
        Texts.Add("dialogue_c03_02_01","¿Estás seguro?");
        Texts.Add("netwars_full_3_3","La historia no tiene nada de ciencia ficción. El escenario es realista hasta un punto inquietante. ");
        Texts.Add("netwars_full_page","www.story-portal.example");
        Texts.Add("info_desc_5","ataques a infraestructura civil");
        Texts.Add("popup_smshannah_06","¿No te acuerdas de que vas a estar sola en casa unos días? Te estás haciendo mayor, hermanita.");
        Texts.Add("dialogue_c10_01_08","iErek! Estoy dentro.");
        Texts.Add("label_c00_01_00","Virus detectado");
        Texts.Add("info_desc_4","ejercicios de emergencia");
        Texts.Add("dialogue_c11_04_05","Voy a deshabilitar sus mecanismos de seguridad. En principio deberían activarse y cerrar las turbinas antes de que se sobrecalienten y exploten.");
        Texts.Add("label_c10_01_06","NOTICIAS");
        Texts.Add("dialogue_c06_03_00","Pero lo que sí os digo es que nos han contratado porque somos los mejores. Vamos a demostrarles lo que significa eso.");
        Texts.Add("label_c04_10_01","MUERE EL MULTIMILLONARIO MICHAEL PARSONS EN UN ACCIDENTE DE ASCENSOR");
        Texts.Add("popup_profile_02","Último mensaje: ayer, a las 22:29");
        Texts.Add("label_c00_01_01","enviando datos de paquete: c.launch.zer4677/papillon");
        Texts.Add("popup_smshannah_12","08:06 <<");
        Texts.Add("dialogue_c11_01_02","Es la única forma de garantizar la seguridad del suministro de agua. ");
        Texts.Add("dialogue_c09_05_02","Sonja estará al mando de la unidad de transporte.");
        Texts.Add("chapter_desc_2","BLACK FLAG");
        Texts.Add("netwars_project_title_5","DOCUMENTAL PARA TELEVISIÓN");
        Texts.Add("label_c12_04_00","El ataque de la mariposa");
        Texts.Add("dialogue_c04_05_00","Ya te tengo, imbécil.");
        Texts.Add("dialogue_c11_04_10","iEsto es demasiado fácil! Ha sido como quitarle un caramelo a un niño.");
        Texts.Add("popup_twitter_06","Atrapada en un ascensor con otras 3 personas. Soy la única que no tiene claustrofobia. Encima se ha ido la luz. iQué bien!");
        Texts.Add("menu_headerbuttons_01","CHAPTERS");
        Texts.Add("dialogue_c11_04_04","Ahora tenemos el control de su principal central eléctrica, así que parece que hemos acertado.");
        Texts.Add("chapter_short_2","Capítulo 2");
        Texts.Add("info_full_8_1","14 de agosto de 2003, 16:11 horas. Se apagan las luces en la costa este de Estados Unidos, Nueva York y otras grandes áreas del noreste y Canadá permanecen sin electricidad durante 18 horas y 50 millones de personas se ven afectadas por la avería. Nueva York queda completamente sumida en la oscuridad, excepto la Estatua de la Libertad, que sigue iluminada porque no está conectada a la red eléctrica de la ciudad. Infinidad de personas no tienen manera de llegar a sus hogares porque se paraliza el sistema de transporte de esta ciudad de 8 millones de habitantes y miles de personas pasan la noche en las calles. En los lugares cerrados, la gente enciende velas para ver en la oscuridad y provocan innumerables incendios.");
        Texts.Add("chapter_short_7","Capítulo 7");
        Texts.Add("label_c04_01_04","livestream.to_nightshade_elevator");
        Texts.Add("netwars_full_4_2","Un thriller de alta tecnología desde el lado oscuro de la web.");
        Texts.Add("dialogue_c03_01_03","¿Has visto las noticias?");
        Texts.Add("popup_smshannah_05","08:03 <<");
        Texts.Add("dialogue_c11_03_05","¿Cómo ha conseguido el control?");
        Texts.Add("chapter_short_4","Capítulo 4");
        Texts.Add("label_c11_02_00","ADVERTENCIA: AUMENTO DE LA VELOCIDAD DE ROTACIÓN");
        Texts.Add("dialogue_c05_01_03","Pero... Si de verdad es él, no voy a parar hasta hacerlo desaparecer.");
        Texts.Add("popup_profile_24","Pendiente: inventario de datos");
        Texts.Add("dialogue_c05_04_01","No deberías darle a las bebidas energéticas por las noches, Rafik, te están afectando al cerebro.");
        Texts.Add("popup_murman_01","PARA SU INFORMACIÓN");
        Texts.Add("label_c02_01_05","Menu");
        Texts.Add("menu_label_reset","Reinicio del progresso dentro de la historia");
        Texts.Add("popup_profile_26","Arash Nedjal");
        Texts.Add("dialogue_c04_09_00","Mamá, ¿de verdad tengo que...?");
        Texts.Add("dialogue_c03_01_00","Buenos días, Max.");
        Texts.Add("info_full_2_1","Stuxnet es un gusano informático que desarrollaron EE. UU. e Israel para manipular la planta de enriquecimiento de uranio iraní de Natanz. El programa se hizo con el control de las centrifugadoras y aceleró y desaceleró aleatoriamente sus velocidades de rotación hasta destruirlas. El gusano salió de las instalaciones nucleares en 2010 a través de una memoria USB y se propagó por infinidad de ordenadores a través de Internet hasta que finalmente fue descubierto. Stuxnet es considerado el ejemplo de ciberguerra más elaborado hasta la fecha.");
        Texts.Add("label_c10_03_02","Rafik");
        // Two sentences joined into one value with one \n between them and none at the end.
        Texts.Add("netwars_full_4_4","Una novela en seis entregas semanales escrita por D. Martin Hale.\n" +
            "Libro electrónico disponible a partir de marzo de 2014 en inglés, alemán y chino mandarín.");
        Texts.Add("popup_profile_06","Rafik Duradi");
        Texts.Add("popup_profile_12","Último mensaje: hoy, a las 05:58");
        Texts.Add("dialogue_c05_02_01","iAhora mismo!");
        Texts.Add("label_c10_01_02","operación Murman");
        Texts.Add("label_c10_01_00","Cargando");
        Texts.Add("dialogue_c09_03_00","El general Klein estará hoy al frente de la operación.");
        Texts.Add("label_c08_01_00","Oslo, Ministerio de Defensa");
        Texts.Add("dialogue_c05_03_03","No sé, ¿tú crees?");
        Texts.Add("dialogue_c10_01_01","Vamos, ábrete.");
        Texts.Add("chapter_desc_7","EL EQUIPO ROJO");
        Texts.Add("netwars_full_4_1","El Código");
        Texts.Add("dialogue_c11_03_10","Es como si hubieran salido a comer.");
        Texts.Add("dialogue_c07_03_02","Ese tal Max Parsons es un tipo espabilado. Un poco arrogante, tal vez, pero tiene talento.");
        Texts.Add("dialogue_c10_01_14","iSonja, manos a la obra! iHay que presionar ahora que están distraídos con los ataques al suministro de agua!");
        Texts.Add("info_2","Stuxnet: la primera ciberarma");
        Texts.Add("popup_profile_27","Último mensaje: ayer, a las 23:41");
        Texts.Add("chapter_desc_12","LLAMADA DE EMERGENCIA");
        Texts.Add("dialogue_c09_01_04","i30 hackers de primera a su servicio!");
        Texts.Add("popup_murman_10","Equipo rojo");
        Texts.Add("label_c04_01_01","Nightshade");
        Texts.Add("dialogue_c08_01_00","Los están esperando.");
        Texts.Add("menu_header_01","- Help -");
        Texts.Add("dialogue_c10_01_09","Bien. Vamos a enviarles un regalito.");
        Texts.Add("dialogue_c05_02_02","Anoche tuvimos tráfico inesperado...");
        Texts.Add("dialogue_c06_02_04","Bueno, no hace falta que diga lo importante que es la operación de hoy.");
        Texts.Add("netwars_project_title_4","DOCUMENTAL WEB INTERACTIVO");
        // Two paragraphs separated by \n\n, and the value ends with \n, like info_full_1_1 before
        // it, which has no trailing newline.
        Texts.Add("info_full_1_2","Sin embargo, para que el ascensor se desplome en caída libre, es necesario manipularlo mecánicamente. Incluso si fallara todo el software, se activaría el freno de seguridad del ascensor. La sala de máquinas cuenta con un mecanismo especial que regula la velocidad de manera que, si el ascensor se mueve demasiado rápido, este mecanismo se bloquea e impide su desplazamiento. A su vez, el cable de seguridad se tensa y se activa el dispositivo mecánico de detención que se bloquea en los raíles guía y detiene el ascensor de manera abrupta pero segura antes de que llegue a chocar contra el fondo del foso. Todo este dispositivo funciona sin necesidad de electricidad o tecnología digital.\n" +
            "\n" +
            "Sin embargo, es difícil encontrar modelos con frenos de seguridad en caso de que el ascensor salga disparado hacia arriba por la acción de los contrapesos. La carga de estos contrapesos es equivalente al peso máximo de una cabina totalmente ocupada; si la carga del ascensor es menor que ese límite, se debe ralentizar la velocidad. Por tanto, un fallo del mecanismo puede provocar que la cabina salga disparada hacia arriba y choque con la sala de máquinas de la parte superior del hueco.\n");
        Texts.Add("chapter_desc_3","SIXTH COLUMN");
        Texts.Add("label_c11_01_03","Central eléctrica");
        Texts.Add("dialogue_c05_03_00","¿En serio?");
        Texts.Add("dialogue_c05_01_00","¿Nightshade? ¿Estás seguro?");
        Texts.Add("info_short_8","Apagones");
        Texts.Add("popup_smshannah_10","Iré a verla el jueves cuando acabemos por aquí. Cuídate y dale un beso de mi parte.");
        Texts.Add("info_8","Apagones: la amenaza de un colapso");
        Texts.Add("popup_sms_01","Hola, Max, acabo de llegar al hotel. Estamos a punto de salir para la ópera. Tu hermana lleva quejándose de que no quiere venir desde que salimos de Hamburgo, pero ya conoces a tu padre: ihay que tener un poco de cultura! Tengo muchas ganas de verte mañana. Te quiero, mamá");
        // One value over two lines, split by \n. The words written in capitals are stored that
        // way; nothing here changes their case.
        Texts.Add("label_c02_01_08","Toca el botón IR AL CÓMIC\n" +
            "para cerrar el menú");
        Texts.Add("label_credits_02","Adaptación del guión: \n" +
            "Laura Stein");
        Texts.Add("popup_mailmax_01","Nightshade");
        Texts.Add("netwars_project_title_1","proyecto netwars");
        Texts.Add("dialogue_c09_06_00","El agente Lahr gestionará las noticias de nuestro canal BNN interno, que recreará las tensiones sociales surgidas a raíz de nuestros ataques. El objetivo es causar el máximo daño y el mayor número de bajas.");
        Texts.Add("dialogue_c09_06_03","iQue comience el espectáculo!");
        Texts.Add("dialogue_c07_03_01","Si vamos a pagar un sistema de defensa creado por estos personajes, quiero verlo en todo su esplendor. Jamás podríamos conseguir lo que esta gente tiene montado aquí.");
        // Six bullet items in one value. The five \n between them put each "•" at the start of its
        // own line, and the last item has no trailing \n.
        Texts.Add("popup_page_05","• Sistemas de cortafuegos escalables\n" +
            "• Soluciones de mantenimiento remoto de alta seguridad para SCADA y otros sistemas de control industrial\n" +
            "• Desarrollo y distribución del software de seguridad QUIMERA\n" +
            "• Ataques simulados para identificar y resolver vulnerabilidades en el sistema\n" +
            "• Pasarelas de alta seguridad y diodos de datos\n" +
            "• Soluciones de seguridad móvil");
        Texts.Add("popup_sms_02","Mamá");
        Texts.Add("popup_murman_07","Max Parsons, jefe de proyecto de la OPERACIÓN MURMAN, será la persona de contacto durante toda la operación.");
        Texts.Add("popup_page_03","Nuestro equipo formado por seis expertos y numerosos profesionales independientes lleva trabajando desde 2012 en el sector de la seguridad de redes, el desarrollo de soluciones informáticas y la consultoría de clientes internacionales.");
        Texts.Add("popup_murman_08","Iniciando...");
        Texts.Add("popup_profile_14","Pendiente: informe del proyecto Seasons/preparar oferta para Verhagen");
        // Two paragraphs separated by a single \n, not \n\n, so there is no empty line between
        // them; the value ends with \n.
        Texts.Add("netwars_full_4_3","Scott Mitchell es un antiguo hacker arrepentido; ahora trabaja para una agencia gubernamental y lucha contra los delitos informáticos. Escondido tras la identidad de Strider, se dedica a vigilar los fondos más ocultos de la red, esas zonas de Internet donde no llegan los motores de búsqueda.\n" +
            "El anonimato está prácticamente garantizado allí y se puede navegar y comprar drogas, pornografía y armas. Incluso se puede negociar con la muerte. Cualquiera puede hacerlo y la mayoría de la gente logra salirse con la suya, a menos que se incumpla el Código.\n");
        Texts.Add("netwars_short_2","NOVELA GRÁFICA");
        Texts.Add("popup_profile_19","Pendiente: gestión del proyecto Seasons");
        Texts.Add("dialogue_c07_01_01","Ya conocéis las capacidades del software, así que no os cortéis... porque nosotros no lo haremos.");
        Texts.Add("popup_pappilon_07","Etiquetas");
        Texts.Add("info_short_2","Stuxnet");
        Texts.Add("dialogue_c08_03_03","¿Dónde quiere que nos pongamos?");
        Texts.Add("chapter_short_10","Capítulo 10");
        Texts.Add("popup_maileda_01","Asunto: Re: Consulta sobre el sistema de seguridad Quimera ");
        Texts.Add("dialogue_c03_02_00","¿Nightshade?");
        Texts.Add("popup_pappilon_03","El grupo de hackers Bandera Negra ha reivindicado la autoría y distribución del destructivo gusano Papillon");
        Texts.Add("label_c04_01_02","Metamorpheus");
        Texts.Add("label_c10_02_03","Se ha cerrado temporalmente la red sanitaria y de agua potable como medida de seguridad tras un ciberataque a la sala de control. Las áreas noreste y sureste de Oslo están sin agua. Las autoridades temen que un grupo terrorista esté detrás de los ataques.");
        Texts.Add("menu_headerbuttons_05","CREDITS");
        // Same role, colon, space and \n layout as the other label_credits_ entries.
        Texts.Add("label_credits_05","Desarrollo: \n" +
            "Sparkforge Games GmbH");
        Texts.Add("dialogue_c04_09_02","Ay, mamá, no te vas a creer lo que ha pasado...");
        Texts.Add("info_full_6_1","Las autoridades de seguridad del mundo industrializado llevan años advirtiendo sobre la protección inadecuada de infraestructuras más importantes. Sus sistemas de control, los SCADA, son fácilmente detectables por los atacantes digitales y por lo general no están protegidos adecuadamente. En ocasiones, los datos ni siquiera están encriptados. Los sistemas SCADA son presa fácil para los hackers, pero se puede mejorar su seguridad si se utilizan contraseñas seguras y protocolos de encriptación.");
        Texts.Add("dialogue_c07_02_01","iMierda! Max, los de la EDA ya están aquí. Ha venido el agente Lahr con unos tipos encorbatados.");
        Texts.Add("info_9","Centrales eléctricas: ataque en directo a una planta");
        Texts.Add("dialogue_c11_04_07","Parecen haber abandonado la simulación. Me siento como si estuviera controlando un barco fantasma a distancia. ¿Llamamos a casa?");
        // Two paragraphs joined by one \n with no empty line between them, and nothing after the
        // final sentence.
        Texts.Add("info_full_7_1","Toda nuestra sociedad y nuestro día a día están automatizados e interconectados: los sistemas de suministro de agua y electricidad, el tráfico, las telecomunicaciones, la sanidad, la economía, etc. Todo se basa en «sistemas de control industrial» estandarizados y, en ocasiones, anticuados, como es el caso de los SCADA. Estos sistemas suelen conectarse a Internet para llevar a cabo tareas de control y vigilancia.\n" +
            "El desarrollo tecnológico ofrece numerosas ventajas pero, cuanto más avanzada es la tecnología de un país, más objetivos potenciales se crean en el ciberespacio.");
        Texts.Add("label_c11_01_00","cerrando QUIMERA en");
        Texts.Add("dialogue_c11_03_07","Nos lo han dado hace un momento.");
        Texts.Add("dialogue_c09_06_02","NO QUIERO VER COMPASIÓN.");
        Texts.Add("dialogue_c06_02_00","iBuenos días, jefe!");
        Texts.Add("popup_profile_28","Eh, echa un vistazo a esto. iEs la leche! iMe parto!");
        Texts.Add("dialogue_c11_01_00","Madre mía. ¿Cómo es posible que haya sido todo tan rápido?");
        Texts.Add("label_c04_04_01","Como le hagas algo a mi familia, iré a por ti.");
        Texts.Add("label_c10_02_04","Gracias a la rápida intervención de expertos en seguridad informática, se ha frustrado un ciberataque contra varios puestos de señalización de la red ferroviaria noruega. Sin embargo, según los responsables, persiste el temor a un nuevo intento de manipular los sistemas de seguridad de los trenes.");
        Texts.Add("info_short_9","Central eléctrica");
        Texts.Add("netwars_full_header_1","netwars  directiva de protección de datos");
        // An email body stored as one value. \n\n separates the greeting, the paragraphs and the
        // signature block, and single \n lines keep the signature lines together. The last literal
        // has no \n, so the value ends with the final line of the signature.
        Texts.Add("popup_maileda_02","Estimado Sr. Lahr:\n" +
            "\n" +
            "Gracias por su interés en nuestro programa de seguridad Quimera. Es el último proyecto que hemos desarrollado internamente y su cometido es rastrear y defender equipos contra ataques piratas de toda clase. Nos parece importante destacar su compatibilidad a todos los sistemas operativos actualmente en uso.\n" +
            "\n" +
            "Es recomendable que nuestro equipo de expertos realice una simulación de pirateo, así podrá hacerse una idea de la amplia gama de servicios que ofrece nuestro programa.\n" +
            "\n" +
            "Si está interesado, puede contactar conmigo por teléfono en el número +49 30 47927356. Mi contacto en Skype es maxparsons6thcolumn.\n" +
            "\n" +
            "Un saludo,\n" +
            "\n" +
            "Max Parsons\n" +
            "Director ejecutivo de Sixth Column");
        Texts.Add("dialogue_c06_02_01","Muy buenas, equipo. Espero que estéis preparados para unos cuantos días sin dormir.");
        Texts.Add("label_c11_02_02","ANULACIÓN");
        Texts.Add("netwars_full_5_2","Enlace al documental web interactivo:");
        Texts.Add("netwars_full_3_1","The Butterfly Attack ");
        Texts.Add("dialogue_c03_01_04","Sí, por el camino. Los Bandera Negra están por todas partes, ¿no?");
        Texts.Add("label_infobanner_subheader","Archivo transferido a la base de datos");
        Texts.Add("label_c00_01_04","Continuar");
        Texts.Add("label_credits_06","Producción: \n" +
            "Brightreel Studios GmbH");
        Texts.Add("dialogue_c07_01_02","Aunque solo sea una simulación de guerra, también es nuestra primera batalla contra la autocomplacencia. Que no os tiemble el pulso.");
        Texts.Add("popup_twitter_05","#apagón #wtf #pánico #ascensoratascado #quieroirmeacasa");
        Texts.Add("dialogue_c10_01_00","Ese es nuestro objetivo, equipo de agua. Vamos a darle caña.");
        Texts.Add("dialogue_c11_02_05","Hemos recreado una réplica exacta de la sala de control de Ranafoss. Aunque se trate de una simulación, la precisión y la exactitud son esenciales.");
        Texts.Add("popup_profile_17","Último mensaje: hace dos días, a las 18:02");
        Texts.Add("dialogue_c11_02_04","Ranafoss es una planta hidroeléctrica.");
        Texts.Add("label_c00_01_02","cargando papillon");
        Texts.Add("label_c11_01_06","carga completada");
        Texts.Add("label_c02_01_03","DESLIZA HACIA LA IZQUIERDA\n" +
            "para continuar");
        Texts.Add("dialogue_c12_01_01","Entendido.");
        Texts.Add("dialogue_c07_01_00","Erek, Arash, Jess: vosotros seréis el equipo azul y haréis frente a nuestros ataques, lo que significa que estáis al mando de Quimera.");
        Texts.Add("netwars_full_2_4","Copyright © 2014 Brightreel Studios GmbH");
        Texts.Add("dialogue_c10_01_02","Eso es.");
        Texts.Add("label_credits_01","Guión: \n" +
            "D. Martin Hale");
        Texts.Add("menu_headerbuttons_04","HELP");
        Texts.Add("netwars_full_2_3","Todo sobre la ciberguerra:");
        Texts.Add("label_c10_02_02","Mientras los hospitales y las residencias de ancianos de todo Oslo ponen en marcha medidas de emergencia para abastecerse de agua...");
        Texts.Add("popup_page_06","Aviso legal");
        Texts.Add("dialogue_c10_01_04","Perfecto. iPrepárate para activar Quimera, Arash! Entremos en sus equipos y acabemos con estos tíos.");
        Texts.Add("menu_header","THE BUTTERFLY ATTACK - EPISODE 1");
        // info_transfer, infosub and label_infobanner_subheader hold the same text as three
        // separate entries. Translating one leaves the other two as they were.
        Texts.Add("info_transfer","Archivo transferido a la base de datos");
        Texts.Add("dialogue_c11_01_01","Si atacan los centros de distribución clave, tendremos que activar las defensas de seguridad automáticas. ");
        Texts.Add("dialogue_c11_03_02","?We are already increasing....?");
        Texts.Add("dialogue_c11_01_06","iLes saldría el tiro por la culata!");
        Texts.Add("dialogue_c05_01_01","Lo he buscado, pero es imposible rastrearlo. Todo me devuelve a nuestros servidores. Ese tal Sombra Nocturna no es ningún aficionado. ¿Crees que podría ser la misma persona?");
        Texts.Add("info_desc_6","la perspectiva del pirata informático");
        Texts.Add("dialogue_c09_04_02","Ustedes serán un grupo de terroristas que apoya los intereses de Rusia.");
        Texts.Add("chapter_short_12","Capítulo 12");
        Texts.Add("netwars_watchvideo","Vea el video:");
        Texts.Add("popup_profile_22","Último mensaje: hace dos días, a las 17:21");
        Texts.Add("popup_twitter_01","T-Bane Oslo @tbanenews");
        // The value ends with the word "en" and a space, and that space is kept as part of the
        // stored string.
        Texts.Add("netwars_full_1_3","Con este fin, usamos código de Flurry, cuya política de privacidad puedes consultar (en inglés) en ");
        // options_short_1 and options_short_2 are the only options_ entries added here; a caller
        // asking for options_short_3 would get the missing-key behaviour of the Dictionary call it
        // uses.
        Texts.Add("options_short_1","Idioma");
        Texts.Add("popup_twitter_02","#apagón #horario #cancelaciones #emergencia");
        Texts.Add("label_c02_01_02","Toca los ELEMENTOS INTERACTIVOS para activarlos");
        Texts.Add("chapter_short_6","Capítulo 6");
        // This value starts with a space and continues the sentence that info_full_3_1 ends with a
        // semicolon. If the two values are placed end to end, the leading space keeps the words
        // apart.
        Texts.Add("info_full_3_2"," por eso apoyan a los grupos de investigación del sector de la seguridad cibernética y colaboran estrechamente con el sector privado. Los sistemas de detección rápida deben ayudar a identificar los posibles puntos débiles y así solucionar las brechas de seguridad lo antes posible.");
        Texts.Add("dialogue_c05_04_02","¿Cómo van los servidores?");
        Texts.Add("popup_murman_00","Información sobre la Operación Murman");
        Texts.Add("popup_murman_03","Dos equipos llevarán a cabo la OPERACIÓN MURMAN.");
        Texts.Add("info_short_6","Brechas de seguridad");
        Texts.Add("popup_sms_03","5:47 PM <<");
        Texts.Add("chapter_short_11","Capítulo 11");
        Texts.Add("popup_twitter_03","Debido al apagón, se ha suspendido el servicio de metro. Sigan las instrucciones de nuestro personal de seguridad.");
        Texts.Add("label_c10_03_01","Suministro de agua I ");
        Texts.Add("popup_page_10","Director general\n" +
            "Max Parsons");
        Texts.Add("popup_page_02","Su seguridad descansa sobre seis pilares");
        Texts.Add("dialogue_c05_04_04","Sonja, ¿te importaría conectarme con el resto del equipo o todavía necesitas tu dosis de cafeína?");
        Texts.Add("netwars_full_6_1","\"netwars\" demuestra que la guerra digital nos afecta a todos y que ya se está librando en estos momentos. El documental gira en torno a un ataque informático exclusivo contra una central eléctrica de Alemania. Por primera vez en la historia, un equipo de cámaras acompaña a un técnico de la central eléctrica mientras unos prestigiosos hackers intentan asaltar la infraestructura de la planta. Los resultados son alarmantes.");
        Texts.Add("dialogue_c11_02_03","Bien, quiero ver cómo funciona esto.");
        Texts.Add("netwars_full_1_4","Accede a la política de privacidad detallada de nuestro socio de distribución, Harborline Entertainment, una división de Harborline Verlag AG, Colonia:");
        Texts.Add("label_c02_01_06","Max Parsons");
        Texts.Add("dialogue_c08_03_00","iMenudo antro! Están en la Edad de Piedra... No me extraña que piratear a estos tíos sea pan comido.");
        Texts.Add("netwars_full_3_2","Año 2017: los altos cargos militares de Europa contratan a un equipo de hackers de élite. La Unión Europea les encarga realizar un simulacro secreto de ciberguerra transfronteriza pero, lo que comienza como una simulación, de repente se convierte en algo mucho más serio. ");
        Texts.Add("info_full_7_2","?Play Video?");
        Texts.Add("info_7","La ciberguerra: por qué somos vulnerables");
        Texts.Add("info_short_1","Ascensores");
        Texts.Add("popup_smshannah_04","Max");
        Texts.Add("chapter_desc_8","MINISTERIO DE DEFENSA");
        Texts.Add("dialogue_c11_01_05","Podemos entrar y averiguar sus planes y sus identidades. Si fuese un ataque real, podríamos descubrir sus direcciones físicas antes de que se dieran cuenta de nuestra presencia.");
        Texts.Add("menu_headerbuttons_06","SETTINGS");
        Texts.Add("menu_headerbuttons_02","FACTS");
        Texts.Add("info_full_5_1","Nuestros sistemas socioeconómicos se colapsarían rápidamente si no pudiéramos acceder al agua. Esta es la razón por la que la red de abastecimiento de agua forma parte de la infraestructura civil que hay que proteger a toda costa, pero aún así los ataques informáticos a estas instalaciones siguen siendo una amenaza real.");
        Texts.Add("info_full_9_1","Cuando la ficción se convierte en realidad:");
        Texts.Add("dialogue_c11_02_01","iMierda! iQué rápidos! iQuimera se está defendiendo!");
        // The value ends with a space after the full stop, and that space is part of the stored
        // string.
        Texts.Add("netwars_full_3_4","El primero de los tres episodios de \"El ataque de la mariposa\" se publicará en el App Store en inglés, alemán, chino, portugués y español en mayo de 2014. ");
        Texts.Add("label_c10_03_06","Max");
        Texts.Add("label_c10_03_00","objetivos...");
        Texts.Add("menu_headerbuttons_03","NETWARS PROJECT");
        Texts.Add("label_c04_12_00","EN LA ACTUALIDAD");
        Texts.Add("netwars_full_4_5","Edita: Harborline Entertainment, una división de Harborline Verlag AG, Colonia.");
        Texts.Add("dialogue_c11_04_02","Parece demasiado fácil para ser cierto.");
        Texts.Add("dialogue_c11_03_04","Las centrales eléctricas están bien. Aquí no sucede nada, no ha habido contacto desde que comenzó la simulación.");
        Texts.Add("popup_page_08","+49 30 47927356\n" +
            "info@sixthcolumn.com");
        Texts.Add("dialogue_c05_03_05","No sé, Max, esto me da mala espina.");
        Texts.Add("popup_twitter_04","Julie Hakonsen @spicegirl");
        Texts.Add("dialogue_c10_01_13","Pues no te quedes ahí sentado babeando. Borra el rastro y cambia de equipo.");
        Texts.Add("popup_murman_05","El equipo azul operará desde el Ministerio de Defensa noruego en Oslo. Su labor será ejecutar el programa QUIMERA para defenderse de los ataques del equipo rojo, identificar a los agresores y evitar nuevos ataques.");
        Texts.Add("popup_profile_33","no disponible");
        Texts.Add("popup_smshannah_01","Hannah");
        Texts.Add("popup_profile_08","iTenemos que meterle caña al contrato de Seasons! iTiene que ser la bomba!");
        Texts.Add("dialogue_c05_01_05","INICIANDO OPERACIÓN MURMAN");
        // The last Add in the constructor. When it returns, the table is complete, and from then
        // on the contents only change through code outside this class, which can modify or replace
        // the public field.
        Texts.Add("options_short_2","Sonido");
		}
    }
}
