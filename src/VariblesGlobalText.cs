/*
 * Holds the game's player-facing text in public static string fields, which start out null and get
 * their values in Start. Start first writes the English text into every field. A switch on the
 * operating system's language then overwrites the same fields with a translation for a few
 * languages, so the language in use is picked once, when Start runs. Other scripts read the fields
 * directly by name, so they see null until this Start has run at least once. No method here
 * returns anything; the static fields are the only output.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from MonoBehaviour so that Unity calls Start. The text is therefore loaded only when an
/// enabled instance of this component is on an active GameObject in a loaded scene.
/// </summary>
public class VariblesGlobalText : MonoBehaviour
{
    /// <summary>
    /// Static, so there is one copy for the whole program, and it keeps its values after the
    /// GameObject that filled it is destroyed. A second instance would only write the same values
    /// again in its own Start. The hospital group holds the stage prompts and the patient card
    /// text.
    /// </summary>
    public static string hospital_1, hospital_2, hospital_3, hospital_4, hospital_5, hospital_6;
    /// <summary>
    /// Parking lot stage text: a death hint, three found-key messages and two locked-door prompts.
    /// </summary>
    public static string park_1, park_2, park_3, park_4, park_5, park_6;
    /// <summary>
    /// Group sizes differ (seven here, nine in the next group), so code that reads these fields
    /// must name each one; there is no array or count to loop over.
    /// </summary>
    public static string one_1, one_2, one_3, one_4, one_5, one_6, one_7;
    /// <summary>
    /// two_2 has the same English sentence as one_4, but each is its own field, so changing one has
    /// no effect on the other.
    /// </summary>
    public static string two_1, two_2, two_3, two_4, two_5, two_6, two_7, two_8, two_9;
    public static string three_1, three_2, three_3, three_4, three_5, three_6, three_7;
    public static string comics_1, comics_2, comics_3, comics_4, comics_5, comics_6;
    /// <summary>
    /// One objective line per stage, in story order: hospital, parking lot, reaching the school,
    /// the second floor, then the office and the escape.
    /// </summary>
    public static string target_1, target_2, target_3, target_4, target_5;
    /// <summary>
    /// Menu labels and general interface text. ui_6 and ui_7 both ask for a rating, one as a full
    /// request and one as a short label.
    /// </summary>
    public static string ui_1, ui_2, ui_3, ui_4, ui_5, ui_6, ui_7, ui_8, ui_9;
    /// <summary>
    /// Unity calls Start once per component instance, before that instance's first Update, and only
    /// when the component is enabled. The English values are written first because the switch below
    /// only replaces fields. Any language without a case, and any field a case leaves out, keeps
    /// its English value.
    /// </summary>
    void Start()
    {
        // ui_1 to ui_4 are single-word menu entries, so their translations below are short as
        // well.
        ui_1 = "Continue";
        ui_2 = "Start";
        ui_3 = "Exit";
        ui_4 = "Settings";
        // The "\n" breaks the text so that "Loading..." appears on its own line under the
        // headphone advice.
        ui_5 = "Please, use the headphones for a better effect.\nLoading...";
        ui_6 = "Please rate the game";
        ui_7 = "Rate it.";
        ui_8 = "Sensitivity";
        ui_9 = "Main menu";
        // Hospital prompts: a registration card, a key, the patient card, a flashlight, and the
        // key prompt and found-key message.
        hospital_1 = "Take your card in the Registration.";
        hospital_2 = "Find the Registration Key.";
        // The + joins two literals into one string at compile time. Each "\n\n" leaves a blank
        // line between the card number, the ward and diagnosis line, and the case notes. The
        // single space after each break is part of the text and indents those lines by one
        // character.
        hospital_3 = "Patient Card №573\n\n Ward 117. Diagnosis - Coma" +
            "\n\n Was hit by a car. Experienced clinical death, critical condition. Unconscious for 28 days already.";
        hospital_4 = "It is very dark in the room, find a flashlight.";
        hospital_5 = "Find the key.";
        hospital_6 = "You found the key.";
        // park_1 pairs a death message with a hint about the item that counters the enemy. one_4,
        // one_5 and two_2 follow the same pattern for later stages.
        park_1 = "You died. Find and use an electric shocker to win.";
        park_2 = "You found the warehouse key.";
        park_3 = "Closed. Find the key.";
        park_4 = "You found a key to the parking lot exit.";
        park_5 = "The warehouse is closed. Find the key.";
        park_6 = "You found a key to the storeroom in the parking lot end.";
        // Stage "one" text: a meat slab that distracts a dog, the urgent shocker prompt, death
        // hints and the entrance key.
        one_1 = "You found a slab of meat.";
        one_2 = "You died.";
        one_3 = "Urgently find the electric shocker!";
        one_4 = "You died. Find the electric shocker and stun the monster.";
        one_5 = "You died. Find a slab of meat to distract the dog.";
        one_6 = "You found the Entrance key.";
        one_7 = "Find the Entrance key.";
        // Stage "two" text: the shocker pickup, keys to the exit and two rooms, the power boxes,
        // and two death messages. two_8 is the elevator-shaft fall.
        two_1 = "You found the electric shocker. Use it to instantly stun your enemy.";
        two_2 = "You died. Find the electric shocker and stun the monster.";
        two_3 = "You found the Exit key. The door is in the dining room.";
        two_4 = "The key to the A4 room.";
        two_5 = "The key to the A6 room.";
        two_6 = "Find the Exit key.";
        two_7 = "Turn the electrical distribution boxes on.";
        two_8 = "You fell to death in the elevator shaft. Try another way.";
        two_9 = "You died. Try another way.";
        // Stage "three" text: a companion who falls behind, a corridor key, room keys, an ax for a
        // nailed door, and a no-power message.
        three_1 = "Granny fell behind, come nearer to her.";
        three_2 = "The corridor key.";
        three_3 = "The keys are at Granny. She is in the B1 room.";
        three_4 = "You found an ax. Save Granny.";
        three_5 = "The key to the B7 room.";
        three_6 = "No electricity.";
        three_7 = "The door is nailed down. Find an ax.";
        // comics_1 to comics_6 narrate the story between stages, in order. comics_3 is built with
        // + like hospital_3. comics_3 and comics_5 end with a trailing space, which is kept in the
        // stored string.
        comics_1 = "You - Mason SurvMan - got into a horrible accident. The ambulance took you to the emergency room in critical condition.";
        comics_2 = "While you were in a coma, there was a huge fire in a secret biological laboratory. And now, a mortal virus is spreading all over the world...";
        // The second literal begins with a space, so the two sentences stay apart once they are
        // joined.
        comics_3 = "- Oh, Kate, it's luck that you're alive! Do you know where my Granny is? - All horror happened in the afternoon. Perhaps, she was at school." +
            " Search for Granny there. ";
        comics_4 = "I see her  figure in the window, she is alive! I need to get to the second floor as quickly as possible until the monsters get ahead of me.";
        comics_5 = "I'm at the goal. The only thing left is to save Granny and run away to a safe place. ";
        comics_6 = "This time, you are in luck, but do you have a place to run to?..";
        // target_2 to target_4 also hint at the item or key needed next, matching the prompts in
        // the park, one and two groups.
        target_1 = "You wake up in the hospital. Figure out what is going on here and find the exit.";
        target_2 = "Get alive from the parking lot. You can find a self-protection item in the guard house. Be careful.";
        target_3 = "Get to the school, you may need to find a school key. Remember, the dogs would not mind a slab of meat.";
        target_4 = "Find a key to the second floor. But before, find and activate power generators of electronic locks. ";
        target_5 = "Find an instrument to break into the director's office and escape from the school together with Granny.";
        // Only Italian, German, Spanish, Japanese and Russian have cases. Each case sets all
        // fifty-five fields again, so a case that misses one leaves that field in English.
        switch (Application.systemLanguage)
        {
            // ui_7 is set before ui_6 in this case. The order does not matter because each line is
            // a separate assignment. ui_2 has the same word as in English but is still set, so all
            // fields come from this case.
            case SystemLanguage.Italian:
                ui_1 = "Continua";
                ui_2 = "Start";
                ui_3 = "Esci";
                ui_4 = "Impostazioni";
                // The "\n" splits the loading text onto a second line, as in the English version.
                // The spaces around it stay in the string.
                ui_5 = "Si prega di utilizzare le cuffie per un migliore effetto. \n Attendere …";
                ui_7 = "Valuta.";
                ui_6 = "Valuta il gioco.";
                ui_8 = "Sensibilita";
                ui_9 = "Menu principale";
                hospital_1 = "Ritira le tue carte ad Ufficio di registrazione.";
                hospital_2 = "Trova la chiave dall'Ufficio di registrazione.";
                // Joined with + like the English card. The second literal begins with "\n\n", so
                // the case notes still sit below a blank line.
                hospital_3 = "Scheda paziente n. 573 \n\n Reparto 117. Diagnosi - coma. " +
                    "\n\n E stato investito da un'autoHa sperimentato la morte clinica, e in grave condizione, inconscio da 28 giorni .";
                hospital_4 = "La stanza e molto buia, trova una torcia.";
                hospital_5 = "Trova la chiave.";
                hospital_6 = "Hai trovato la chiave.";
                park_1 = "Sei morto, trova e usa un elettroshock per vincere.";
                park_2 = "Hai trovato la chiave del magazzino.";
                park_3 = "Chiuso, trova la chiave.";
                park_4 = "Hai trovato la chiave Dell'uscita dal parcheggio.";
                park_5 = "Il magazzino e chiuso. Trova la chiave.";
                park_6 = "Hai trovato la chiave dello ripostiglio in fondo del parcheggio.";
                one_1 = "Hai trovato un pezzo di carne.";
                one_2 = "Sei morto.";
                one_3 = "trova urgente un elettroshock!";
                one_4 = "Sei morto, trova un elettroshock e stordisci il mostro.";
                one_5 = "Sei morto. Trova un pezzo di carne per distrarre il cane.";
                one_6 = "Hai trovato la chiave del Uscita.";
                one_7 = "Trova la chiave del Entrata.";
                two_1 = "Hai trovato un elettroshock. Usalo per stordire istantaneamente il nemico.";
                two_2 = "Sei morto, trova un elettroshock e stordisci il mostro.";
                two_3 = "Hai trovato la chiave del uscita, la porta e nella sala da pranzo.";
                two_4 = "Chiave della stanza A4.";
                two_5 = "Chiave della stanza A6.";
                two_6 = "Trova la chiave del uscita.";
                two_7 = "Accenda l'alimentazione elettrica";
                two_8 = "Ti sei schiantato in un pozzo dell'ascensore. Prova un altro percorso.";
                two_9 = "Sei morto, prova un altro percorso.";
                three_1 = "La nonna e rimasta indietro, si avvicina a lei.";
                three_2 = "La chiave del corridoio.";
                three_3 = "Le chiavi ha la nonna. E in stanza B1.";
                three_4 = "Hai trovato l'ascia, salva la nonna.";
                three_5 = "La chiave della stanza B7.";
                three_6 = "Non ce la corrente elettrica";
                three_7 = "La porta e sbarrata, trova l'ascia.";
                comics_1 = "Tu - Mason Survman hai avuto un terribile incidente, sei in gravi condizioni, l'ambulanza ti ha portato al reparto di terapia intensiva.";
                comics_2 = "Mentre eri in coma, accadde una cosa terribile, un incendio nel laboratorio biologico, un terribile e virus in liberta …";
                comics_3 = "- Oh, Kate, quanto e bello che tu sei viva! Non sai dov'e mia nonna? - Tutto l'orrore e accaduto durante il giorno. Probabilmente era a scuola, cercala li.";
                comics_4 = "Vedo la sua immagine nella finestra, e viva! Dobbiamo arrivare al secondo piano al piu presto possibile, finche i mostri non mi anticipano.";
                comics_5 = "Sono all'obiettivo, mi resta liberare la nonna e scappare al posto sicuro.";
                comics_6 = "Per questa volta sei fortunato, ma hai un posto dove andare …";
                target_1 = "Ti sei svegliato in ospedale, scopri cosa sta succedendo qui e trova una via d'uscita.";
                target_2 = "Esci vivo dal parcheggio, nella stanza della guardia puoi trovare l'oggetto dell’autodifesa. Stai attento.";
                target_3 = "Vai a scuola, forse hai bisogno di trovare le chiavi e ricorda che i cani non rifiuteranno un pezzo di carne.";
                target_4 = "Trova la chiave per il secondo piano, ma prima trova e avvia i generatori della energia elettrica.";
                target_5 = "Trova uno strumento per forzare l'ufficio del preside e fuggi insieme a nonna dalla scuola.";
                // Each non-empty case must end with break, because C# does not let control run
                // from one non-empty section into the next.
                break;
            // The German label has no statements, so it shares the Spanish section below. A system
            // set to German therefore gets the Spanish strings. C# allows this only because the
            // German label's section is empty.
            case SystemLanguage.German:
            case SystemLanguage.Spanish:
                ui_1 = "Continuar";
                ui_2 = "Comenzar";
                ui_3 = "Salida";
                ui_4 = "Personalizacion";
                ui_5 = "Utilice los auriculares para un mejor efecto.\nEsperadlo...";
                ui_6 = "Por favor califique el juego.";
                ui_7 = "Estimar.";
                ui_8 = "Sensibilidad";
                ui_9 = "Menu principal";
                hospital_1 = "Recoger su tarjeta en el Registro.";
                hospital_2 = "Encuentra la clave del Registro.";
                // Unlike the English and Italian cards, this one is a single literal. It still
                // uses "\n\n" for the same blank-line layout.
                hospital_3 = "Tarjeta del paciente №573\n\n Camara 117. Diagnostico - coma.\n\n Fue atropellado.  Sobrevivio a la muerte clinica, el estado es grave. 28 dias inconsciente.";
                hospital_4 = "La habitacion es muy oscura, encuentra la linterna.";
                hospital_5 = "Encuentra la llave.";
                hospital_6 = "Encontraste la llave.";
                park_1 = "Usted murio. Encuentra y usa el aturdidor electrico para ganar.";
                park_2 = "Encontraste la llave del almacen.";
                park_3 = "Cerrado. Encuentra la llave.";
                park_4 = "Encontraste la llave de la salida del estacionamiento.";
                park_5 = "El almacen esta cerrado. Encuentra la llave.";
                park_6 = "Has encontrado la llave del Servicio al final del estacionamiento.";
                one_1 = "Encontrado un trozo de carne.";
                one_2 = "Usted murio.";
                one_3 = "Urgente busque electrochoque!";
                one_4 = "Usted murio. Busque electrochoque y aturde monstruo.";
                one_5 = "Usted murio. Encuentra un trozo de carne para distraer al perro.";
                one_6 = "Encontraste la llave de la Entrada.";
                one_7 = "Encuentra la clave de Inicio de sesion.";
                two_1 = "Has encontrado un aturdidor. Uselo para aturdir instantaneamente al enemigo.";
                two_2 = "Usted murio. Busque electrochoque y aturdir monstruo.";
                two_3 = "Encontraste la llave de la salida. La puerta esta en el comedor.";
                two_4 = "Llave del gabinete A4.";
                two_5 = "Llave del gabinete A6.";
                two_6 = "Encuentre la llave de la salida.";
                two_7 = "Incluya la fuente de alimentacion.";
                two_8 = "Se estrello en la mina del Ascensor. Pruebe otro camino.";
                two_9 = "Usted murio. Pruebe otro camino.";
                three_1 = "La abuela esta atrasada, acercate a ella.";
                three_2 = "Llave del pasillo.";
                three_3 = "Las llaves de la abuela. Esta en la oficina B1.";
                three_4 = "Encontraste el hacha. Salvar a la abuela.";
                three_5 = "Llave del gabinete B7.";
                three_6 = "No hay electricidad.";
                three_7 = "La puerta esta cerrada, encuentra el hacha.";
                comics_1 = "Usted - Mason Survman ha tenido un terrible accidente, en un estado grave, la ambulancia Le llevo a la reanimacion.";
                comics_2 = "Mientras estabas en coma, hubo un terrible incendio en un laboratorio biologico, un terrible virus en libertad....";
                comics_3 = "- Oh, Kate, que bueno que estes viva! ?No sabes donde esta mi abuela? - Todo el horror ocurrio durante el dia. Debe haber estado en la escuela, buscala alli.";
                comics_4 = "Veo su imagen en la ventana, esta viva! Tenemos que llegar lo mas rapido posible a la segunda planta hasta que los monstruos me adelantaron.";
                comics_5 = "Estoy en la meta, dejando a mi abuela libre y huyendo a un lugar seguro. ";
                comics_6 = "Esta vez tienes suerte, pero hay alguna manera de escapar...";
                target_1 = "Usted se desperto en el hospital, averiguar lo que esta pasando aqui y encontrar una salida.";
                // target_2 to target_4 keep a trailing space here too. That matters only to code
                // that compares or measures these strings.
                target_2 = "Elija vivo desde el estacionamiento, en la sala de guardia se puede encontrar un objeto de autodefensa. Ten cuidado ";
                target_3 = "Llegar a la escuela, tal vez usted tiene que encontrar las llaves de ella. Y recuerde, los perros no renunciaran a una pieza de carne. ";
                target_4 = "Encuentra la llave del segundo piso. Pero antes de buscar y ejecutar los generadores de energia de las cerraduras electronicas. ";
                target_5 = "Encuentra una herramienta para hackear la oficina del director, y junto con la abuela, escapa de la escuela.";
                break;
            // All fifty-five fields are set again with Japanese text. two_4, two_5 and three_5
            // begin with a space before the room code.
            case SystemLanguage.Japanese:
                ui_1 = "続く";
                ui_2 = "スタートする";
                ui_3 = "エスケープ";
                ui_4 = "設定";
                // The "\n" line break is kept the same as in the other languages, so the loading
                // text again takes two lines.
                ui_5 = "より優れた効果のためにヘッドホンを使ってください.\n待ってください。。。";
                ui_6 = "ゲームを評価してください。";
                ui_7 = "評価する。";
                ui_8 = "感度";
                ui_9 = "メインメニュー";
                hospital_1 = "控え室で自分のカードを取ってください。";
                hospital_2 = "控え室のカギを拾ってください";
                // Joined with + like the English card. The leading spaces after each break match
                // the English layout.
                hospital_3 = "患者のカード№573\n\n 病棟117。 診断―昏睡状態." +
                    "\n\n 自動車でぶっ倒された. 臨床的死から生き残った, 危篤状態. 28 日間意識不明。";
                hospital_4 = "部屋でとても暗いので、懐中電灯を見つけてください。";
                hospital_5 = "カギを見つけてください";
                hospital_6 = "カギを見つけました。";
                park_1 = "あなたは死んでしまった。スタンガンを見つけて、勝つために使ってください。";
                park_2 = "倉庫のカギを見つけました。";
                park_3 = "閉まっている。カギを見つけてください。";
                park_4 = "駐車場の出口カギを見つけました。";
                park_5 = "倉庫が閉まっている。カギを見つけてください。";
                park_6 = "駐車場の終わりにある物置のカギを見つけました。";
                one_1 = "肉片を見つけました。";
                one_2 = "あなたが死んでしまった";
                one_3 = "スタンガンを早く見つけてください！";
                one_4 = "あなたが死んでしまった。スタンガンを見つけて、モンスターをぶん殴って";
                one_5 = "あなたが死んでしまった。犬を惑わせるように、肉片を見つけてください。";
                one_6 = "入口のカギを見つけました。";
                one_7 = "入口のカギを見つけてください。";
                two_1 = "スタンガンを見つけました。敵を直ぐにぶん殴るように使ってください。";
                two_2 = "あなたが死んでしまった。スタンガンを見つけて、モンスターをぶん殴って。";
                two_3 = "出口のカギを見つけました。ドアが食堂にあります。";
                two_4 = " A4部屋のカギ。";
                two_5 = " A6部屋のカギ。";
                two_6 = "出口のカギを見つけてください。";
                two_7 = "電源を付けてください。";
                two_8 = "あなたがリフトシャフトで壊されてしまった。別の行き方を試みてください。";
                two_9 = "あなたが死んでしまった。別の行き方を試みてください。";
                three_1 = "おばあちゃんは遠すぎる。彼女に近くに行ってください。";
                three_2 = "廊下のカギ。";
                three_3 = "おばあちゃんはカギを持っている。彼女はB1部屋にいます。";
                three_4 = "斧を見つけました。おばあちゃんを助けて。";
                three_5 = " B7部屋のカギ。";
                three_6 = "電気がありません。";
                three_7 = "ドアが閉め切っている。斧を見つけてください。";
                comics_1 = "あなたがショールブマン・メーソンで、恐ろしい交通事故にあって、救急車があなたを危篤状態で蘇生に連れて行きました。";
                comics_2 = "あなたが昏睡状態の間に、生物実験室で火事があって、必殺のウイルスが外に出てきてしまいました。 ";
                comics_3 = "- ああ、ケイトちゃん、あなたが存命している、素晴らしいね！おばあちゃんはどこでいるか、知っているの？ 恐れが昼の時あったよ。おばあちゃんは学校にいたでしょう。そこで探してね。";
                comics_4 = "彼女の姿を窓で見てて、存命してるよ！できるだけ早く２階に行かなくてはいけない、モンスターが私を走り抜けないうちに。";
                comics_5 = "目的が近くて、これからおばあちゃんを開放して安全な場所に走ることだ";
                comics_6 = "今回はあなたがラッキーだったが、逃げるところはないじゃないんだ。";
                target_1 = "病院に目覚めた、何が起こったかを理解して、出口を見つけて。";
                target_2 = "駐車場から存命していて逃げて、セキュリティの部屋で自衛の用具が見つけられます。注意してください。";
                target_3 = "学校に至って、カギが必要でしょう。犬は肉片が好きのを覚えてください。 ";
                target_4 = "２階のカギを見つけてください。しかし、その前に電気ロックの電源を見つけて、付けてください。 ";
                target_5 = "学長室を押し入るための道具をみつけて、おばあちゃんと一緒に学校から逃げて。";
                break;
            // The Russian case covers the same fields in the same order as the English defaults,
            // from ui_1 through target_5.
            case SystemLanguage.Russian:
                ui_1 = "Продолжить";
                ui_2 = "Начать";
                ui_3 = "Выход";
                ui_4 = "Настройки";
                ui_5 = "Пожалуйста используйте наушники для лучшего эффекта.\nЗагрузка...";
                ui_6 = "Оцените пожалуйста игру.";
                ui_7 = "Оценить.";
                ui_8 = "Чувствительность";
                ui_9 = "Главное меню";
                hospital_1 = "Заберите свою карточку в Регистратуре.";
                hospital_2 = "Найдите ключ от регистратуры.";
                // One literal with the same blank-line layout as the English card.
                hospital_3 = "Карточка пациента №573\n\n Палата 117. Диагноз - кома.\n\n Был сбит автомобилем. Пережил клиническую смерть, состояние тяжелое. 28 дней без сознания.";
                hospital_4 = "В комнате очень темно, найдите фонарик.";
                hospital_5 = "Найдите ключ.";
                hospital_6 = "Вы нашли ключ.";
                park_1 = "Вы погибли. Найдите и используйте электрошокер, что бы победить.";
                park_2 = "Вы нашли ключ от склада.";
                park_3 = "Закрыто. Найдите ключ.";
                park_4 = "Вы нашли ключ от Выхода с Парковки.";
                park_5 = "Склад закрыт. Найдите ключ.";
                park_6 = "Вы нашли ключ от подсобки в конце парковки.";
                one_1 = "Вы нашли кусок мяса.";
                one_2 = "Вы погибли.";
                one_3 = "Срочно найдите электрошокер!";
                one_4 = "Вы погибли. Найдите электрошокер и оглушите монстра.";
                one_5 = "Вы погибли. Найдите кусок мяса, что бы отвлечь собаку.";
                one_6 = "Вы нашли ключ от Входа.";
                one_7 = "Найдите ключ от входа.";
                two_1 = "Вы нашли Электрошокер. Используйте его, что бы моментально оглушить врага.";
                two_2 = "Вы погибли. Найдите электрошокер и оглушите монстра.";
                two_3 = "Вы нашли ключ от выхода. Дверь находится в столовой.";
                two_4 = "Ключ от кабинета A4.";
                two_5 = "Ключ от кабинета A6.";
                two_6 = "Найдите ключ от выхода.";
                two_7 = "Включите электрощитки.";
                two_8 = "Вы разбились в шахте лифта. Попробуйте другой путь.";
                two_9 = "Вы погибли. Попробуйте другой путь.";
                three_1 = "Бабушка отстала, подойдите к ней ближе.";
                three_2 = "Ключ от коридора.";
                three_3 = "Ключи у бабушки. Она в кабинете B1.";
                three_4 = "Вы нашли топор. Спасите бабушку.";
                three_5 = "Ключ от кабинета B7.";
                three_6 = "Нет электричества.";
                three_7 = "Дверь заколочена, найдите топор.";
                // comics_1 and comics_2 end with a trailing space here, unlike their English
                // versions.
                comics_1 = "Вы - Мэсон Сурвман попали в ужасную аварию, в тяжелом состоянии скорая отвезла Вас в реанимацию. ";
                comics_2 = "Пока вы были в коме, случилось страшное, пожар в биологической лаборатории, страшный вирус на свободе... ";
                comics_3 = "- О, Кэйт как хорошо, что ты жива! Не знаешь, где моя бабуля? - Весь ужас произошел днем. Наверное, она была в школе, поищи ее там.";
                comics_4 = "Вижу её образ в окне, она жива! Нужно как можно быстрее добраться до второго этажа, пока монстры не опередили меня.";
                comics_5 = "Я у цели, осталось освободить бабулю и убежать в безопасное место. ";
                comics_6 = "На этот раз вам повезло, но есть ли вам куда бежать...";
                target_1 = "Вы очнулись в госпитале, разберитесь, что здесь происходит и найдите выход.";
                target_2 = "Выберитесь живым с парковки, в комнате охранника можно найти предмет самообороны. Будьте на чеку ";
                target_3 = "Доберитесь до школы, возможно вам надо найти ключи от нее. И помните, собаки не откажутся от куска мяса. ";
                target_4 = "Найдите ключ от второго этажа. Но прежде отыщите и запустите генераторы питания электрозамков. ";
                target_5 = "Найдите инструмент для взлома кабинета директора, и вместе с бабулей сбегите из школы.";
                // After any case's break, or when no case matches, Start returns and the fields
                // keep whatever values were last written.
                break;
        }

    }
}
