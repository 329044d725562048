/*
 * Drives one kind of panel button whose click, hover and repaint behaviour depends on the
 * inspector values this_num, ono, viplata and vse2, and every action reads and writes one shared
 * globalscript instance held in global1. OnMouseDown applies the action: reserve transfer, foreign
 * debt borrowing or repayment, tax-type cycling, oil extraction changes, pressure on or cure of
 * the figures tracked by the *_power and illnes fields, or buying influence. OnMouseEnter and
 * OnMouseExit swap between the aktiv and neaktiv sprites as a hover cue, and FixedUpdate repaints
 * the sprites each physics tick from the current global state. Per-year limits are kept per
 * instance in vzyato, nadavleno and porkupleno; FixedUpdate zeroes them when global1.year changes,
 * and the pressure actions also write nadavleno on other buttons they find by object name.
 */
using UnityEngine;

/// <summary>
/// this_num picks the action when ono is false: 0 and 1 are reserve transfers of 10 and 50, 2
/// cycles the tax type, 3 and 4 raise and lower oil extraction, 5 through 10 are once-per-year
/// pressure actions, 11 through 16 cure an illness flag, and 17 is the limited influence purchase.
/// When ono is true the button is a debt button and this_num is not consulted.
/// </summary>
public class reserv_script : MonoBehaviour { //скрипт кнопки резервов
    /// <summary>
    /// Must be assigned in the inspector; Start calls GetComponent on this reference, so an empty
    /// field fails there.
    /// </summary>
    public globalscript global1; //засылаем скрипт глобал
    public GameObject global; //объект глобал
    public Sprite aktiv;//спрайт активной кнопки
    public Sprite neaktiv;//спрайт неактивной кнопки
    public Sprite illyes;//спрайт болезни
    /// <summary>
    /// Compared against fixed values in every handler, so two buttons with the same number behave
    /// identically.
    /// </summary>
    public int this_num;//номер кнопки
    /// <summary>
    /// When true, OnMouseDown takes the debt path before any this_num test, so debt buttons never
    /// reach the tax, oil or pressure branches.
    /// </summary>
    public bool ono=false;//кнопка внешнего долга
    /// <summary>
    /// With ono set, a true viplata makes a click repay 10 and also disables borrowing on that
    /// button.
    /// </summary>
    public bool viplata=false;//кнопка выплаты внешнего долга

    public bool vse1;
    /// <summary>
    /// With ono set, a true vse2 makes a click repay the whole debt at once and also disables
    /// borrowing on that button.
    /// </summary>
    public bool vse2;//кнопка выплаты всего внешнего долга

    /// <summary>
    /// Compared with global1.year in FixedUpdate; the first tick with a different nonzero year
    /// clears the per-year counters and stores the new year here.
    /// </summary>
    public int year_was = 1985;
    /// <summary>
    /// Borrowing adds 10 per click while this stays under 100, or under 150 when defcon is 5, so a
    /// year allows 10 or 15 borrow clicks.
    /// </summary>
    public int vzyato = 0;//сколько взято в долг в этом году
    /// <summary>
    /// 0 means the pressure action on this button is still open this year; 1 means it is used. It
    /// is set to 1 by pressure clicks on other buttons too, and only FixedUpdate's year change puts
    /// it back to 0.
    /// </summary>
    public int nadavleno = 0;//сколько  наедавленно в год в оппозиции
    /// <summary>
    /// Capped at 3 by both the click and the sprite checks for button 17, giving at most three
    /// purchases per year.
    /// </summary>
    public int porkupleno = 0;//сколько куплено интелиенции

    void Start()
    {
        // Replaces global1 with the globalscript found on the object it already points to, so the
        // reference has to be set before play starts.
        global1 = global1.GetComponent<globalscript>();
    }

    /// <summary>
    /// Unity calls this when the mouse is pressed over this object's collider. The if/else chain
    /// runs at most one action per click, checked in order: reserve, debt, then this_num 2 and up.
    /// </summary>
    void OnMouseDown()
    {//действие на нажатие
        //если кнопка резерва
        if (!ono && this_num <= 1)
        {
            // Affordability is tested on ostatok while the cost is taken from money. For example,
            // ostatok 30 lets button 0 move 10 into gosplan_reserv but blocks button 1, which
            // needs 50.
            if (global1.ostatok >= 10 && this_num == 0) { global1.money -= 10; global1.gosplan_reserv += 10; }
            else if (global1.ostatok >= 50 && this_num == 1) { global1.money -= 50; global1.gosplan_reserv += 50; }
        }
        else if (ono)//если кнопка внешнего долга
        {
            // Borrowing needs a plain debt button (neither viplata nor vse2), usa_president not
            // equal to 5, and isUSAalive true.
            if (!viplata && global1.usa_president != 5 && !vse2 && global1.isUSAalive)//если взятие в долг
            {
                // Either defcon is 4 or higher, or the entry at index 73 of allcounties has
                // loyality 99 or more. The list must hold an entry at index 73, since the loyality
                // read happens whenever defcon is below 4.
                if (global1.defcon >= 4 || global1.allcounties[73].loyality >= 99)//второй дефкон и меньше или доверчивый обама
                {
                    // && binds tighter than ||, so this reads (vzyato<100 and defcon not 5) or
                    // (vzyato<150 and defcon 5). At defcon 5 with vzyato 140 one more borrow is
                    // allowed, while at defcon 4 the same 140 is refused.
                    if (vzyato<100 && global1.defcon != 5 || vzyato<150 && global1.defcon == 5)
                    {//если до 100 или если до 150 и пятый дефкон
                        // The cap is tested before adding, so the debt can reach exactly 1000: 990
                        // becomes 1000, and after that borrowing stops.
                        if (global1.vnesh_dolg < 1000)//если дотдолжен меньше тысячи
                        {
                            // Debt and money rise by the same 10, the yearly tally grows so the
                            // limit above holds, and usa_econom is bumped by one per borrow.
                            global1.vnesh_dolg += 10;//увелисти долг на десять
                            vzyato += 10;//запомнить сколько взято в этом году
                            global1.money += 10;//добавить деньги
                            global1.usa_econom++;//понизить экономику сша

                        }
                    }
                }
            }//конец взятия в долг
            // This is a separate if, not an else of the borrow block; the borrow block never runs
            // for viplata or vse2 buttons, so a click does only one of borrowing or repaying.
            // Repayment needs both money and debt to be at least 10.
            if (viplata&& global1.money>=10 && global1.vnesh_dolg >= 10)// если выплата долга по десять и есть 10
            {
                global1.money -= 10;
                global1.vnesh_dolg -= 10;
            }
            else if (vse2 && global1.money >= global1.vnesh_dolg)// если все выплата долга и денег хватает на все
            {
                // Takes the whole balance in one step. With vnesh_dolg at 0 the test passes for
                // non-negative money and nothing changes.
                global1.money -= global1.vnesh_dolg;
                global1.vnesh_dolg = 0;
            }
        }
        else if (this_num == 2)//если кнопка выравнивания налога
        {//круг
            // Cycles the tax type through 0, 1, 2, 3 and back to 0; any value of 3 or above goes
            // to 0.
            if (global1.nalog_type >= 3) { global1.nalog_type = 0; } else { global1.nalog_type++; }
        }
        //если планы на нефтегаз
        else if (this_num == 3 || this_num == 4)
        {
            // Raising extraction is allowed only while gosplan_sellneftegaz is above 6 and
            // dobichanefti is above 0.
            if (this_num == 3 && global1.gosplan_sellneftegaz > 6 && global1.dobichanefti>0)
            {//если кнопка увеличения экспорта
                global1.dobichanefti += 10;
            }
            else if (this_num == 4 && global1.dobichanefti > 10)
            {//если кнопка уменьшения экспорта
                // Lowering stops once dobichanefti is 10 or less, so 20 goes to 10 and further
                // clicks do nothing. After either branch, even when neither fired,
                // gosplan_sellneftegaz is recomputed as neft_hide + (100 - dobichanefti) / 10;
                // dobichanefti 40 gives neft_hide + 6, and 50 gives neft_hide + 5.
                global1.dobichanefti -= 10;
            }
            //рассчитывается экспорт
            global1.gosplan_sellneftegaz = (global1.neft_hide + ((100 - global1.dobichanefti) / 10));
        }
        //эльцин
        else if (this_num == 5 && nadavleno == 0 && global1.eltsinoid > 0)
        {//если кнопка эльцина
            // Marks the objects named Reserev_button (6) to (11) as used for the year; the
            // pressure branches test nadavleno == 0, so a locked button ignores clicks until
            // FixedUpdate resets it. GameObject.Find returns null for a missing or inactive
            // object, and the GetComponent call would then fail.
            GameObject.Find("Reserev_button (6)").GetComponent<reserv_script>().nadavleno=1;
            GameObject.Find("Reserev_button (7)").GetComponent<reserv_script>().nadavleno = 1;
            GameObject.Find("Reserev_button (8)").GetComponent<reserv_script>().nadavleno = 1;
            GameObject.Find("Reserev_button (9)").GetComponent<reserv_script>().nadavleno = 1;
            GameObject.Find("Reserev_button (10)").GetComponent<reserv_script>().nadavleno = 1;
            // After the lock, politsila drops by 15 and eltsinoid falls by 2 when it is 16 or more
            // (16 to 14) or by 1 otherwise (5 to 4). loyal_reform loses 30 in both tiers, and the
            // higher tier raises power_opposit, znanie_svobodi and real_liberal more.
            GameObject.Find("Reserev_button (11)").GetComponent<reserv_script>().nadavleno = 1;
            //отнять политическую силу
            global1.politsila -= 15;
            //понизить советоид эльцина
            if (global1.eltsinoid >= 16) { global1.eltsinoid -= 2; global1.loyal_reform -= 30; global1.power_opposit += 15; global1.znanie_svobodi += 15; global1.real_liberal += 10; }
            else { global1.eltsinoid--; global1.loyal_reform -= 30; global1.power_opposit += 10; global1.znanie_svobodi += 5; }
            //шанс болезни
            int chance=0;
            // Integer Random.Range excludes its maximum, so this draws 0..19. Values 15–19 give a
            // 5 in 20 chance.
            chance = Random.Range(0, 20);
            // The flag is only ever set here, never cleared; clearing happens in the this_num 11
            // cure branch. The sprite refresh that follows shows the illness sprite whenever the
            // flag is true, including from an earlier year.
            if (chance >= 15 && !global1.illnes[6]) { global1.illnes[6] = true; } //eltsin illyes
            //спрайт болезни
            if (global1.illnes[6]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b").GetComponent<SpriteRenderer>().sprite =illyes; }
            else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b").GetComponent<SpriteRenderer>().sprite = null; }

        }
        //лигачев шевар
        else if (this_num == 6 && nadavleno == 0)
        {//если кнопка разгона всяких шеварнадзе и лигачева
            // Holds the illness roll; it is drawn only when the chosen target's politic_status is
            // 1 or less.
            int chance = 0;
            // Ligachev is the target while is_Ligachev is false and Ligachev_power is positive;
            // otherwise the click falls back to Shewarnadze, and if neither holds nothing happens
            // and no lock is set.
            if (!global1.is_Ligachev && global1.Ligachev_power>0)
            {
                //закрыть остальные кнопки на этот год
                GameObject.Find("Reserev_button (6)").GetComponent<reserv_script>().nadavleno = 1;
                // The same six objects are locked as in the eltsin branch, so one pressure click
                // closes the whole group until the year changes.
                GameObject.Find("Reserev_button (7)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (8)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (9)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (10)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (11)").GetComponent<reserv_script>().nadavleno = 1;
                //отнять полит силу
                global1.politsila -= 15;
                //уменьшть лоялти реформе и увеличить оппозиции
                global1.loyal_reform -= 30;
                // Apart from the loyalty change above, every pressure target on buttons 6 to 10
                // costs 15 politsila and adds 10 power_opposit and 5 znanie_svobodi.
                global1.power_opposit += 10;
                global1.znanie_svobodi += 5;
                //понизить советоид лигачева
                global1.Ligachev_power--;
                // The illness roll and sprite refresh happen only for a status of 1 or less;
                // otherwise the power cut still applies but no illness can start.
                if (global1.politic_status_Ligachev <= 1)
                {//если он живой проверить на болезнь и уделить спрайт
                    // Here the range is 0..19, so 15–19 gives 5 in 20.
                    chance = Random.Range(0, 20);
                    // Index 3 in illnes is the flag for this target, cleared again by cure button
                    // 12.
                    if (chance >= 15 && !global1.illnes[3]) { global1.illnes[3] = true; } //ligachev
                    // Marker object suffix (1) belongs to button 6; the Shewarnadze fallback on
                    // this button writes to the same marker.
                    if (global1.illnes[3]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").GetComponent<SpriteRenderer>().sprite = illyes; }
                    else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").GetComponent<SpriteRenderer>().sprite = null; }
                }


            }
            else if (global1.Shewarnadze_power > 0)
            {
                //закрыть остальные кнопки на этот год
                GameObject.Find("Reserev_button (6)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (7)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (8)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (9)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (10)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (11)").GetComponent<reserv_script>().nadavleno = 1;
                //отнять полит силу
                global1.politsila -= 15;
                //уменьшть лоялти реформе и увеличить оппозиции
                global1.loyal_reform -= 30;
                global1.power_opposit += 10;
                global1.znanie_svobodi += 5;
                //понизить советоид шеварднадзе
                global1.Shewarnadze_power--;
                // In the fallback, the roll uses illnes index 5 and the sprite goes to this
                // button's marker (1), so an ill Shewarnadze shows on whichever pressure button
                // triggered it.
                if (global1.politic_status_Shewarnadze <= 1)
                {//если он живой проверить на болезнь и уделить спрайт
                    chance = Random.Range(0, 20);
                    if (chance >= 15 && !global1.illnes[5]) { global1.illnes[5] = true; } //shewardnadze illyes
                    if (global1.illnes[5]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").GetComponent<SpriteRenderer>().sprite = illyes; }
                    else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").GetComponent<SpriteRenderer>().sprite = null; }
                }
            }
            

        }
        //романов шевар
        else if (this_num == 7 && nadavleno == 0)
        {
            int chance = 0;
            // Romanov is the target while is_Romanov is false and Romanov_power is positive;
            // otherwise the click falls back to Shewarnadze.
            if (!global1.is_Romanov && global1.Romanov_power > 0)
            {
                //закрыть остальные кнопки на этот год
                GameObject.Find("Reserev_button (6)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (7)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (8)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (9)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (10)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (11)").GetComponent<reserv_script>().nadavleno = 1;
                //отнять полит силу
                global1.politsila -= 15;
                //уменьшть лоялти консерваторов и увеличить оппозиции
                global1.loyal_cons -= 30;
                // This primary branch takes its 30 from loyal_cons rather than loyal_reform.
                global1.power_opposit += 10;
                global1.znanie_svobodi += 5;
                //понизить советоид
                global1.Romanov_power--;
                if (global1.politic_status_Romanov <= 1)
                {//если он живой проверить на болезнь и уделить спрайт
                    chance = Random.Range(0, 20);
                    // Index 4 is this target's illness flag, cleared by cure button 13; the marker
                    // suffix here is (2).
                    if (chance >= 15 && !global1.illnes[4]) { global1.illnes[4] = true; } //romanov
                    if (global1.illnes[4]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").GetComponent<SpriteRenderer>().sprite = illyes; }
                    else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").GetComponent<SpriteRenderer>().sprite = null; }
                }


            }
            else if (global1.Shewarnadze_power > 0)
            {
                //закрыть остальные кнопки на этот год
                GameObject.Find("Reserev_button (6)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (7)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (8)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (9)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (10)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (11)").GetComponent<reserv_script>().nadavleno = 1;
                //отнять полит силу
                global1.politsila -= 15;
                //уменьшть лоялти реформе и увеличить оппозиции
                global1.loyal_reform -= 30;
                global1.power_opposit += 10;
                global1.znanie_svobodi += 5;
                //понизить советоид
                global1.Shewarnadze_power--;
                // The fallback again uses illnes index 5, writing to this button's marker (2).
                if (global1.politic_status_Shewarnadze <= 1)
                {//если он живой проверить на болезнь и уделить спрайт
                    chance = Random.Range(0, 20);
                    if (chance >= 15 && !global1.illnes[5]) { global1.illnes[5] = true; } //shewardnadze illyes
                    if (global1.illnes[5]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").GetComponent<SpriteRenderer>().sprite = illyes; }
                    else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").GetComponent<SpriteRenderer>().sprite = null; }
                }
            }
            

        }
        //горбачев шевар
        else if (this_num == 8 && nadavleno == 0)
        {
            int chance = 0;
            // The Gorbachev target also needs is_gkchp false; when is_gkchp is true the click goes
            // to the Shewarnadze fallback instead.
            if (!global1.is_Gorbachev && !global1.is_gkchp && global1.Gorbachev_power > 0)
            {
                //закрыть остальные кнопки на этот год
                GameObject.Find("Reserev_button (6)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (7)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (8)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (9)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (10)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (11)").GetComponent<reserv_script>().nadavleno = 1;
                //отнять полит силу
                global1.politsila -= 15;
                //уменьшть лоялти реформе и увеличить оппозиции
                global1.loyal_reform -= 30;
                global1.power_opposit += 10;
                global1.znanie_svobodi += 5;
                //понизить советоид
                global1.Gorbachev_power--;
                if (global1.politic_status_Gorbachev <= 1)
                {//если он живой проверить на болезнь и уделить спрайт
                    chance = Random.Range(0, 20);
                    // Index 0 is this target's illness flag, cleared by cure button 14; the marker
                    // suffix here is (3).
                    if (chance >= 15 && !global1.illnes[0]) { global1.illnes[0] = true; } //gorbachev
                    if (global1.illnes[0]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").GetComponent<SpriteRenderer>().sprite = illyes; }
                    else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").GetComponent<SpriteRenderer>().sprite = null; }
                }


            }
            else if (global1.Shewarnadze_power > 0)
            {
                //закрыть остальные кнопки на этот год
                GameObject.Find("Reserev_button (6)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (7)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (8)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (9)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (10)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (11)").GetComponent<reserv_script>().nadavleno = 1;
                //отнять полит силу
                global1.politsila -= 15;
                //уменьшть лоялти реформе и увеличить оппозиции
                global1.loyal_reform -= 30;
                global1.power_opposit += 10;
                global1.znanie_svobodi += 5;
                //понизить советоид
                global1.Shewarnadze_power--;
                if (global1.politic_status_Shewarnadze <= 1)
                {//если он живой проверить на болезнь и уделить спрайт
                    chance = Random.Range(0, 20);
                    if (chance >= 15 && !global1.illnes[5]) { global1.illnes[5] = true; } //shewardnadze illyes
                    if (global1.illnes[5]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").GetComponent<SpriteRenderer>().sprite = illyes; }
                    else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").GetComponent<SpriteRenderer>().sprite = null; }
                }
            }
            

        }
        //громыко шевар
        else if (this_num == 9 && nadavleno == 0)
        {
            int chance = 0;
            // Gromyko is the target while is_Gromyko is false and Gromyko_power is positive;
            // otherwise the click falls back to Shewarnadze.
            if (!global1.is_Gromyko && global1.Gromyko_power > 0)
            {
                //закрыть остальные кнопки на этот год
                GameObject.Find("Reserev_button (6)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (7)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (8)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (9)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (10)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (11)").GetComponent<reserv_script>().nadavleno = 1;
                //отнять полит силу
                global1.politsila -= 15;
                //уменьшть лоялти реформе и увеличить оппозиции
                global1.loyal_reform -= 20;
                // The Gromyko branch splits the loyalty cost, taking 20 from loyal_reform and 20
                // from loyal_cons instead of 30 from one side.
                global1.loyal_cons -= 20;
                global1.power_opposit += 10;
                global1.znanie_svobodi += 5;
                //понизить советоид
                global1.Gromyko_power--;
                if (global1.politic_status_Gromyko <= 1)
                {//если он живой проверить на болезнь и уделить спрайт
                    chance = Random.Range(0, 20);
                    // Index 2 is this target's illness flag, cleared by cure button 15; the marker
                    // suffix here is (4).
                    if (chance >= 15 && !global1.illnes[2]) { global1.illnes[2] = true; } //gromyko
                    if (global1.illnes[2]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").GetComponent<SpriteRenderer>().sprite = illyes; }
                    else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").GetComponent<SpriteRenderer>().sprite = null; }
                }


            }
            else if (global1.Shewarnadze_power > 0)
            {
                //закрыть остальные кнопки на этот год
                GameObject.Find("Reserev_button (6)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (7)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (8)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (9)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (10)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (11)").GetComponent<reserv_script>().nadavleno = 1;
                //отнять полит силу
                global1.politsila -= 15;
                //уменьшть лоялти реформе и увеличить оппозиции
                global1.loyal_reform -= 30;
                global1.power_opposit += 10;
                global1.znanie_svobodi += 5;
                //понизить советоид
                global1.Shewarnadze_power--;
                if (global1.politic_status_Shewarnadze <= 1)
                {//если он живой проверить на болезнь и уделить спрайт
                    chance = Random.Range(0, 20);
                    if (chance >= 15 && !global1.illnes[5]) { global1.illnes[5] = true; } //shewardnadze illyes
                    if (global1.illnes[5]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").GetComponent<SpriteRenderer>().sprite = illyes; }
                    else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").GetComponent<SpriteRenderer>().sprite = null; }
                }
            }
            

        }
        //гришин шевар
        else if (this_num == 10 && nadavleno == 0)
        {
            int chance = 0;
            // Grishin is the target while is_Grishin is false and Grishin_power is positive;
            // otherwise the click falls back to Shewarnadze.
            if (!global1.is_Grishin && global1.Grishin_power > 0)
            {
                //закрыть остальные кнопки на этот год
                GameObject.Find("Reserev_button (6)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (7)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (8)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (9)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (10)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (11)").GetComponent<reserv_script>().nadavleno = 1;
                //отнять полит силу
                global1.politsila -= 15;
                //уменьшть лоялти консерваторов и увеличить оппозиции
                global1.loyal_cons -= 30;
                // Like Romanov, the Grishin branch costs loyal_cons instead of loyal_reform.
                global1.power_opposit += 10;
                global1.znanie_svobodi += 5;
                //понизить советоид
                global1.Grishin_power--;
                if (global1.politic_status_Grishin <= 1)
                {//если он живой проверить на болезнь и уделить спрайт
                    chance = Random.Range(0, 20);
                    // Index 1 is this target's illness flag, cleared by cure button 16; the marker
                    // suffix here is (5).
                    if (chance >= 15 && !global1.illnes[1]) { global1.illnes[1] = true; } //grishin
                    if (global1.illnes[1]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").GetComponent<SpriteRenderer>().sprite = illyes; }
                    else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").GetComponent<SpriteRenderer>().sprite = null; }
                }


            }
            else if (global1.Shewarnadze_power > 0)
            {
                //закрыть остальные кнопки на этот год
                GameObject.Find("Reserev_button (6)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (7)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (8)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (9)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (10)").GetComponent<reserv_script>().nadavleno = 1;
                GameObject.Find("Reserev_button (11)").GetComponent<reserv_script>().nadavleno = 1;
                //отнять полит силу
                global1.politsila -= 15;
                //уменьшть лоялти реформе и увеличить оппозиции
                global1.loyal_reform -= 30;
                global1.power_opposit += 10;
                global1.znanie_svobodi += 5;
                //понизить советоид
                global1.Shewarnadze_power--;
                if (global1.politic_status_Shewarnadze <= 1)
                {//если он живой проверить на болезнь и уделить спрайт
                    chance = Random.Range(0, 20);
                    // The fallback uses illnes index 5 and writes to this button's marker (5).
                    if (chance >= 15 && !global1.illnes[5]) { global1.illnes[5] = true; } //shewardnadze illyes
                    if (global1.illnes[5]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").GetComponent<SpriteRenderer>().sprite = illyes; }
                    else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").GetComponent<SpriteRenderer>().sprite = null; }
                }
            }
            
        }

        //УГВОРИТЬ ELTSINA
        else if (this_num == 11 && global1.illnes[6]) {global1.politsila += 15;//чует силу
            // Button 11 acts only while illnes[6] is set. It gives back the 15 politsila that a
            // pressure click costs, takes 30 money, lowers power_opposit by 5 and raises
            // loyal_reform by 10. Because the flag is cleared here, the marker refresh below
            // always sets a null sprite.
            global1.illnes[6] = false; //излечился
            // Blanking this button's own sprite hides it until FixedUpdate's year change or a
            // later hover with an illness present puts a sprite back.
            this.gameObject.GetComponent<SpriteRenderer>().sprite = null; //пропала болезнь
            global1.money -= 30;//отнято денег
            global1.power_opposit -= 5;//а оппозиция убавилась
            global1.loyal_reform += 10;

            //спрайт болезни
            if (global1.illnes[6]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b").GetComponent<SpriteRenderer>().sprite = illyes; }
            else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b").GetComponent<SpriteRenderer>().sprite = null; }
        }

        

        //лигачев шевар
        else if (this_num == 12) 
        { 
            // The button's own sprite is cleared before eligibility is checked, so a click with no
            // one ill still blanks it.
            this.gameObject.GetComponent<SpriteRenderer>().sprite = null; //пропала болезнь
            // The named target is cured first when it is not flagged by is_Ligachev and is ill;
            // only otherwise is Shewarnadze (index 5) cured, and only if Shewarnadze_power is
            // positive. One click cures at most one.
            if (!global1.is_Ligachev && global1.illnes[3])
            {
                global1.politsila += 15;//чует силу
                global1.illnes[3] = false; //излечился
                global1.money -= 30;//отнято денег
                global1.power_opposit -= 5;//а оппозиция убавилась
                global1.loyal_reform += 10;
                //спрайт болезни
                if (global1.illnes[3]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").GetComponent<SpriteRenderer>().sprite = illyes; }
                else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").GetComponent<SpriteRenderer>().sprite = null; }


            }
            else if (global1.Shewarnadze_power > 0 && global1.illnes[5])
            {
                // The Shewarnadze cure has the same costs and gains as the primary cure and
                // refreshes this button's marker (1).
                global1.politsila += 15;//чует силу
                global1.illnes[5] = false; //излечился
                global1.money -= 30;//отнято денег
                global1.power_opposit -= 5;//а оппозиция убавилась
                global1.loyal_reform += 10;
                //спрайт болезни
                if (global1.illnes[5]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").GetComponent<SpriteRenderer>().sprite = illyes; }
                else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (1)").GetComponent<SpriteRenderer>().sprite = null; }
            }


        }
        //романов шевар
        else if (this_num == 13) {  this.gameObject.GetComponent<SpriteRenderer>().sprite = null; //пропала болезнь
            // Romanov cure: same pattern as button 12, using illnes index 4 and marker (2).
            if (!global1.is_Romanov && global1.illnes[4])
            {
                global1.politsila += 15;//чует силу
                global1.illnes[4] = false; //излечился
                global1.money -= 30;//отнято денег
                global1.power_opposit -= 5;//а оппозиция убавилась
                // This cure restores loyal_cons instead of loyal_reform, matching the side the
                // Romanov pressure branch took loyalty from.
                global1.loyal_cons += 10;
                //спрайт болезни
                if (global1.illnes[4]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").GetComponent<SpriteRenderer>().sprite = illyes; }
                else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").GetComponent<SpriteRenderer>().sprite = null; }


            }
            else if (global1.Shewarnadze_power > 0 && global1.illnes[5])
            {
                global1.politsila += 15;//чует силу
                global1.illnes[5] = false; //излечился
                global1.money -= 30;//отнято денег
                global1.power_opposit -= 5;//а оппозиция убавилась
                global1.loyal_reform += 10;
                //спрайт болезни
                if (global1.illnes[5]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").GetComponent<SpriteRenderer>().sprite = illyes; }
                else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (2)").GetComponent<SpriteRenderer>().sprite = null; }
            }




        }
        //горбачев шевар
        else if (this_num == 14) { this.gameObject.GetComponent<SpriteRenderer>().sprite = null; //пропала болезнь
            // Gorbachev cure uses illnes index 0 and marker (3). Unlike the pressure branch it
            // does not test is_gkchp.
            if (!global1.is_Gorbachev && global1.illnes[0])
            {
                global1.politsila += 15;//чует силу
                global1.illnes[0] = false; //излечился
                global1.money -= 30;//отнято денег
                global1.power_opposit -= 5;//а оппозиция убавилась
                global1.loyal_reform += 10;
                //спрайт болезни
                if (global1.illnes[0]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").GetComponent<SpriteRenderer>().sprite = illyes; }
                else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").GetComponent<SpriteRenderer>().sprite = null; }


            }
            else if (global1.Shewarnadze_power > 0 && global1.illnes[5])
            {
                global1.politsila += 15;//чует силу
                global1.illnes[5] = false; //излечился
                global1.money -= 30;//отнято денег
                global1.power_opposit -= 5;//а оппозиция убавилась
                global1.loyal_reform += 10;
                //спрайт болезни
                if (global1.illnes[5]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").GetComponent<SpriteRenderer>().sprite = illyes; }
                else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (3)").GetComponent<SpriteRenderer>().sprite = null; }
            }




        }
        //громыко шевар
        else if (this_num == 15) { this.gameObject.GetComponent<SpriteRenderer>().sprite = null; //пропала болезнь

            // Gromyko cure uses illnes index 2 and marker (4).
            if (!global1.is_Gromyko && global1.illnes[2])
            {
                global1.politsila += 15;//чует силу
                global1.illnes[2] = false; //излечился
                global1.money -= 30;//отнято денег
                global1.power_opposit -= 5;//а оппозиция убавилась
                // Both loyalties rise by 10, matching the split cost of the Gromyko pressure
                // branch.
                global1.loyal_reform += 10; global1.loyal_cons += 10;
                //спрайт болезни
                if (global1.illnes[2]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").GetComponent<SpriteRenderer>().sprite = illyes; }
                else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").GetComponent<SpriteRenderer>().sprite = null; }


            }
            else if (global1.Shewarnadze_power > 0 && global1.illnes[5])
            {
                global1.politsila += 15;//чует силу
                global1.illnes[5] = false; //излечился
                global1.money -= 30;//отнято денег
                global1.power_opposit -= 5;//а оппозиция убавилась
                global1.loyal_reform += 10;
                //спрайт болезни
                if (global1.illnes[5]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").GetComponent<SpriteRenderer>().sprite = illyes; }
                else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (4)").GetComponent<SpriteRenderer>().sprite = null; }
            }



        }
        //гришин шевар
        else if (this_num == 16) { this.gameObject.GetComponent<SpriteRenderer>().sprite = null; //пропала болезнь

            // Grishin cure uses illnes index 1 and marker (5); loyal_cons is the side that
            // recovers.
            if (!global1.is_Grishin && global1.illnes[1])
            {
                global1.politsila += 15;//чует силу
                global1.illnes[1] = false; //излечился
                global1.money -= 30;//отнято денег
                global1.power_opposit -= 5;//а оппозиция убавилась
                global1.loyal_cons += 10;
                //спрайт болезни
                if (global1.illnes[1]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").GetComponent<SpriteRenderer>().sprite = illyes; }
                else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").GetComponent<SpriteRenderer>().sprite = null; }


            }
            else if (global1.Shewarnadze_power > 0 && global1.illnes[5])
            {
                global1.politsila += 15;//чует силу
                global1.illnes[5] = false; //излечился
                global1.money -= 30;//отнято денег
                global1.power_opposit -= 5;//а оппозиция убавилась
                global1.loyal_reform += 10;
                //спрайт болезни
                if (global1.illnes[5]) { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").GetComponent<SpriteRenderer>().sprite = illyes; }
                else { GameObject.Find("12fdc8361aff2a1424a42bb56e320b8b (5)").GetComponent<SpriteRenderer>().sprite = null; }
            }




        }
        //ВЗЯТОК
        else if (this_num == 17 && porkupleno <3) {
            // Runs while porkupleno is below 3, so the fourth click in a year is ignored. Each
            // purchase takes 50 money with no balance check, adds 25 politsila and one corrupt
            // point, costs 15 of each loyalty and adds 5 znanie_svobodi.
            global1.money -= 50;//ФИНАНСЫ
            global1.politsila += 25;//ПОЛИТСИЛА
            // This count is what stops the purchase after three and turns the button neaktiv in
            // FixedUpdate; it returns to 0 on the next year change.
            porkupleno++;//ПОРКНУП
            global1.corrupt++;//КОРРУПЦИЯ
            global1.loyal_reform -= 15;//РЕФОРМЫ
            global1.loyal_cons -= 15;//КОНСЕРВЫ
            global1.znanie_svobodi += 5;//ЗНАНИЕ
        }
    }
    /// <summary>
    /// Unity calls this when the cursor enters the collider. Hovering shows neaktiv as the
    /// highlight, and OnMouseExit restores aktiv. Buttons with this_num below 2 get no hover
    /// change.
    /// </summary>
    void OnMouseEnter()
    {//действие на наведение
        // Buttons 2 to 10 switch on hover without checking whether their action is still open, so
        // a locked pressure button also changes here.
        if (this_num >= 2 && this_num < 11)
        {//если кнопка налога, нефтегаза, эльцина или советоидов
            // Only this range checks that a SpriteRenderer exists; the branches for 11 and up
            // assume one is present.
            if (gameObject.GetComponent<SpriteRenderer>() != null)
            {//неактив если она есть
                gameObject.GetComponent<SpriteRenderer>().sprite = neaktiv;
            }
        }
        else if (this_num >= 11)
        {//если угвор или лечение
            // Cure and purchase buttons change on hover only when a click would act, using the
            // same conditions as OnMouseDown.
            if (this_num == 11 && global1.illnes[6]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = neaktiv; }

            else if (this_num == 12)
            {
                // Mirrors the cure choice on click: the primary target's illness first, then
                // Shewarnadze's illness when Shewarnadze_power is positive.
                if (!global1.is_Ligachev && global1.illnes[3]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = neaktiv; }
                else if (global1.Shewarnadze_power > 0 && global1.illnes[5]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = neaktiv; }


            }
            else if (this_num == 13)
            {
                // Same test as the Romanov cure click, with illnes index 4 before the Shewarnadze
                // fallback.
                if (!global1.is_Romanov && global1.illnes[4]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = neaktiv; }
                else if (global1.Shewarnadze_power > 0 && global1.illnes[5]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = neaktiv; }


            }
            else if (this_num == 14)
            {
                // Same test as the Gorbachev cure click, with illnes index 0 before the
                // Shewarnadze fallback.
                if (!global1.is_Gorbachev && global1.illnes[0]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = neaktiv; }
                else if (global1.Shewarnadze_power > 0 && global1.illnes[5]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = neaktiv; }


            }
            else if (this_num == 15)
            {
                // Same test as the Gromyko cure click, with illnes index 2 before the Shewarnadze
                // fallback.
                if (!global1.is_Gromyko && global1.illnes[2]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = neaktiv; }
                else if (global1.Shewarnadze_power > 0 && global1.illnes[5]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = neaktiv; }


            }
            else if (this_num == 16)
            {
                // Same test as the Grishin cure click, with illnes index 1 before the Shewarnadze
                // fallback.
                if (!global1.is_Grishin && global1.illnes[1]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = neaktiv; }
                else if (global1.Shewarnadze_power > 0 && global1.illnes[5]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = neaktiv; }


            }

            else if (this_num == 17 && porkupleno < 3) { this.gameObject.GetComponent<SpriteRenderer>().sprite = neaktiv; }

        }
    }
    /// <summary>
    /// Unity calls this when the cursor leaves the collider. Sprites go back to aktiv only where
    /// the action is still available, so a used or blocked button keeps the neaktiv set on hover.
    /// </summary>
    void OnMouseExit()
    {//действие когда курсор отключается
        // Tax and oil buttons always return to aktiv, since their clicks have no yearly lock.
        if (this_num >= 2 && this_num < 5)
        {//кнопки налога и нефтегаза в активный цвет
            if (gameObject.GetComponent<SpriteRenderer>() != null) { gameObject.GetComponent<SpriteRenderer>().sprite = aktiv; }
        }
 
        else if (this_num == 5 && nadavleno == 0 && global1.eltsinoid>0)
        {//если кнопка эльцина
            // No SpriteRenderer null check here, unlike the branch above.
            gameObject.GetComponent<SpriteRenderer>().sprite = aktiv;

        }
        else if (this_num == 6 && nadavleno == 0)
        {
            // These conditions copy the click branches of buttons 6 to 10, including the
            // Shewarnadze fallback, so aktiv returns only when a click would lock the group.
            if (!global1.is_Ligachev && global1.Ligachev_power > 0)
            {
                gameObject.GetComponent<SpriteRenderer>().sprite = aktiv;


            }
            else if (global1.Shewarnadze_power > 0)
            {

                gameObject.GetComponent<SpriteRenderer>().sprite = aktiv;
            }
        }
        else if (this_num == 7 && nadavleno == 0)
        {
            if (!global1.is_Romanov && global1.Romanov_power > 0)
            {
                gameObject.GetComponent<SpriteRenderer>().sprite = aktiv;


            }
            else if (global1.Shewarnadze_power > 0)
            {

                gameObject.GetComponent<SpriteRenderer>().sprite = aktiv;
            }

        }
        else if (this_num == 8 && nadavleno == 0)
        {
            // is_gkchp must be false here too, as in the Gorbachev pressure click.
            if (!global1.is_Gorbachev && !global1.is_gkchp && global1.Gorbachev_power > 0)
            {
                gameObject.GetComponent<SpriteRenderer>().sprite = aktiv;


            }
            else if (global1.Shewarnadze_power > 0)
            {

                gameObject.GetComponent<SpriteRenderer>().sprite = aktiv;
            }

        }
        else if (this_num == 9 && nadavleno == 0)
        {
            if (!global1.is_Gromyko && global1.Gromyko_power > 0)
            {
                gameObject.GetComponent<SpriteRenderer>().sprite = aktiv;


            }
            else if (global1.Shewarnadze_power > 0)
            {

                gameObject.GetComponent<SpriteRenderer>().sprite = aktiv;
            }

        }
        else if (this_num == 10 && nadavleno == 0)
        {
            if (!global1.is_Grishin && global1.Grishin_power > 0)
            {
                gameObject.GetComponent<SpriteRenderer>().sprite = aktiv;


            }
            else if (global1.Shewarnadze_power > 0)
            {

                gameObject.GetComponent<SpriteRenderer>().sprite = aktiv;
            }

        }
        else if (this_num >= 11)
        {//кнопки лечения и угвораения
            // Cure and purchase buttons return to aktiv under the same conditions that made them
            // change on enter.
            if (this_num == 11 && global1.illnes[6]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = aktiv; }

            else if (this_num == 12)
            {
                if (!global1.is_Ligachev && global1.illnes[3]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = aktiv; }
                else if (global1.Shewarnadze_power > 0 && global1.illnes[5]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = aktiv; }


            }
            else if (this_num == 13)
            {
                if (!global1.is_Romanov && global1.illnes[4]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = aktiv; }
                else if (global1.Shewarnadze_power > 0 && global1.illnes[5]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = aktiv; }


            }
            else if (this_num == 14)
            {
                if (!global1.is_Gorbachev && global1.illnes[0]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = aktiv; }
                else if (global1.Shewarnadze_power > 0 && global1.illnes[5]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = aktiv; }


            }
            else if (this_num == 15)
            {
                if (!global1.is_Gromyko && global1.illnes[2]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = aktiv; }
                else if (global1.Shewarnadze_power > 0 && global1.illnes[5]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = aktiv; }


            }
            else if (this_num == 16)
            {
                if (!global1.is_Grishin && global1.illnes[1]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = aktiv; }
                else if (global1.Shewarnadze_power > 0 && global1.illnes[5]) { this.gameObject.GetComponent<SpriteRenderer>().sprite = aktiv; }


            }
            //взятие  если можно
            else if (this_num == 17 && porkupleno <3){ this.gameObject.GetComponent<SpriteRenderer>().sprite = aktiv; }



        }

    }


    /// <summary>
    /// Runs every physics step for every instance. It handles the year rollover first, then sets
    /// this button's sprite from the live state so the display follows changes made elsewhere.
    /// </summary>
    void FixedUpdate()
    { //постоянные проверки
        // year 0 means the game has not started, so nothing is reset or repainted before then.
        if (global1.year != 0)
        {//если игра начата

            //проверка года и очситска если найдено
            if (global1.year != year_was)
            {
                // Resets this instance's counters only; each button clears its own limits when it
                // sees the new year. year_was is updated at once, so this block runs once per year
                // change.
                vzyato = 0; nadavleno = 0;porkupleno = 0;
                year_was = global1.year;
 

                    // Writes this instance's aktiv sprite, not the target's own, onto the objects
                    // named Reserev_button (6) to (12). Every instance that sees the rollover
                    // repeats this.
                    GameObject.Find("Reserev_button (6)").GetComponent<SpriteRenderer>().sprite = aktiv;
                    GameObject.Find("Reserev_button (7)").GetComponent<SpriteRenderer>().sprite = aktiv;
                    GameObject.Find("Reserev_button (8)").GetComponent<SpriteRenderer>().sprite = aktiv;
                    GameObject.Find("Reserev_button (9)").GetComponent<SpriteRenderer>().sprite = aktiv;
                    GameObject.Find("Reserev_button (10)").GetComponent<SpriteRenderer>().sprite = aktiv;
                    GameObject.Find("Reserev_button (11)").GetComponent<SpriteRenderer>().sprite = aktiv;
                GameObject.Find("Reserev_button (12)").GetComponent<SpriteRenderer>().sprite = aktiv;




            }



            // Reserve buttons follow the same ostatok thresholds as the click: 10 for button 0 and
            // 50 for button 1.
            if (!ono && this_num <= 1)//если обычный резерв смотрим сколько денег в гослане и включаем
            {
                if (global1.ostatok >= 10 && this_num == 0) { GetComponent<SpriteRenderer>().sprite = aktiv; }
                else if (global1.ostatok < 10 && this_num == 0) { GetComponent<SpriteRenderer>().sprite = neaktiv; }
                else if (global1.ostatok >= 50 && this_num == 1) { GetComponent<SpriteRenderer>().sprite = aktiv; }
                else if (global1.ostatok < 50 && this_num == 1) { GetComponent<SpriteRenderer>().sprite = neaktiv; }
            }
            else if (ono)//иначе если мы это дефолт
            {
                // Checking allcounties[0] for null before reading index 73 keeps this from running
                // before the country list is filled.
                if (!viplata && !vse2 && global1.allcounties[0] != null)//если не выплата или все
                {
                    // Same gate as the borrow click: defcon 4 or higher, or loyality at index 73
                    // of 99 or more.
                    if (global1.defcon >= 4 || global1.allcounties[73].loyality >= 99)//если дефокн четвертый или обама лоялен хотя бы не совсем
                  {  if (global1.usa_president != 5)//если в сша не бьш избран
                        {
                            // Same precedence as in OnMouseDown: the yearly limit is 100, or 150
                            // at defcon 5.
                            if (vzyato < 100 && global1.defcon != 5 || vzyato < 150 && global1.defcon == 5)//если взяли меньше лимита
                            {
                                // The debt cap and isUSAalive are tested together here, while the
                                // click tests isUSAalive earlier; the resulting aktiv or neaktiv
                                // is the same.
                                if (global1.vnesh_dolg < 1000 && global1.isUSAalive)//если по лимиту тоже меньше и сша живо
                                { GetComponent<SpriteRenderer>().sprite = aktiv; }
                                else { GetComponent<SpriteRenderer>().sprite = neaktiv; }
                            }
                            else { GetComponent<SpriteRenderer>().sprite = neaktiv; }
                        }
                        else { GetComponent<SpriteRenderer>().sprite = neaktiv; }
                    }
                    else { GetComponent<SpriteRenderer>().sprite = neaktiv; }
                }
                else if (vse2)//иначе если все
                {
                    // Unlike the click, aktiv also needs a nonzero debt, so with nothing owed the
                    // button shows neaktiv even though clicking it changes nothing.
                    if (global1.money >= global1.vnesh_dolg && global1.vnesh_dolg > 0)
                    //если хватает денег на все и долг не ноль
                    { GetComponent<SpriteRenderer>().sprite = aktiv; }
                    else { GetComponent<SpriteRenderer>().sprite = neaktiv; }
                }
                else //иначе 
                {
                    // Any other debt button is treated as the pay-10 button: aktiv needs at least
                    // 10 money and at least 10 debt.
                    if (global1.money >= 10 && global1.vnesh_dolg >= 10)//десяточку проверить
                    { GetComponent<SpriteRenderer>().sprite = aktiv; }
                    else { GetComponent<SpriteRenderer>().sprite = neaktiv; }
                }


            }
            else
            {
                // Only the neaktiv side is set for these buttons; aktiv comes back through
                // OnMouseExit or the year-change block, so an open button with no eligible target
                // keeps whatever sprite it last had.
                if (this_num == 5 && (nadavleno != 0 || global1.eltsinoid <= 0)) { GetComponent<SpriteRenderer>().sprite = neaktiv; }
                else if (this_num == 6 && nadavleno != 0) {
                    // This branch is entered only when nadavleno is not 0, and both inner tests
                    // then hold through that same term, so a used button is always set to neaktiv.
                    // The same holds for buttons 7 to 10 below.
                    if (!global1.is_Ligachev && (nadavleno != 0 || global1.Ligachev_power <= 0)) { GetComponent<SpriteRenderer>().sprite = neaktiv; }
                    else if (nadavleno != 0 || global1.Shewarnadze_power <= 0) { GetComponent<SpriteRenderer>().sprite = neaktiv; }
                }
                else if (this_num == 7 && nadavleno != 0)
                {
                    if (!global1.is_Romanov && (nadavleno != 0 || global1.Romanov_power <= 0)) { GetComponent<SpriteRenderer>().sprite = neaktiv; }
                    else if (nadavleno != 0 || global1.Shewarnadze_power <= 0) { GetComponent<SpriteRenderer>().sprite = neaktiv; }
                }
                else if (this_num == 8 && nadavleno != 0)
                {
                    // The extra is_gkchp term only decides which inner test matches; the sprite is
                    // neaktiv either way. Button 17 turns neaktiv after its third purchase.
                    if (!global1.is_Gorbachev && !global1.is_gkchp && (nadavleno != 0 || global1.Gorbachev_power <= 0)) { GetComponent<SpriteRenderer>().sprite = neaktiv; }
                    else if (nadavleno != 0 || global1.Shewarnadze_power <= 0) { GetComponent<SpriteRenderer>().sprite = neaktiv; }
                }
                else if (this_num == 9 && nadavleno != 0)
                {
                    if (!global1.is_Gromyko && (nadavleno != 0 || global1.Gromyko_power <= 0)) { GetComponent<SpriteRenderer>().sprite = neaktiv; }
                    else if (nadavleno != 0 || global1.Shewarnadze_power <= 0) { GetComponent<SpriteRenderer>().sprite = neaktiv; }
                }
                else if (this_num == 10 && nadavleno != 0)
                {
                    if (!global1.is_Grishin && (nadavleno != 0 || global1.Grishin_power <= 0)) { GetComponent<SpriteRenderer>().sprite = neaktiv; }
                    else if (nadavleno != 0 || global1.Shewarnadze_power <= 0) { GetComponent<SpriteRenderer>().sprite = neaktiv; }
                }
                else if (this_num == 17 && porkupleno >=3) { GetComponent<SpriteRenderer>().sprite = neaktiv; }
            }
        }
    }
}
