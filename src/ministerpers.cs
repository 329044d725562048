/*
 * Lets the player appoint candidate thisnum, 0 to 4, to the post chosen by now_minister on the
 * globalmin object's ministrglobalscript, posts numbered 1 to 12. On a click, if the candidate
 * passes that post's checks, thisnum is stored in the post's minister field in the shared
 * globalscript and 3 politsila is spent. The candidate's effects are then applied to shared
 * loyalties, powers, ideology scores and county stats. Every appointment needs politsila above 0,
 * the post held by someone else and an accept flag set. Some posts share one flag across all
 * candidates, others give each candidate its own, and a few add extra conditions.
 */
using UnityEngine;

public class ministerpers : MonoBehaviour {
    /// <summary>
    /// Candidate slot this object stands for, 0 to 4; any other value matches no branch, so clicks
    /// do nothing.
    /// </summary>
    public int thisnum;
    /// <summary>
    /// Object whose ministrglobalscript holds now_minister, the post currently being filled.
    /// </summary>
    public GameObject globalmin;
    public GameObject global;
    /// <summary>
    /// Shared game state holding every post, resource and county; set in Start from the scene
    /// object named Global.
    /// </summary>
    private globalscript global1;
    public Sprite Njet;
	// Use this for initialization
	void Start () {
        global1 = GameObject.Find("Global").GetComponent<globalscript>();
    }

    /// <summary>
    /// Inside each post, the nested else blocks act like a switch on thisnum: only one candidate
    /// test can match, and if its other checks fail, the remaining tests cannot pass either, so
    /// nothing changes. Only politsila above 0 is required before 3 is taken, so politsila 1 passes
    /// and ends at -2.
    /// </summary>
    void OnMouseDown ()
    {
       
        // now_minister is fetched again at each else-if; a value outside 1 to 12 reaches no
        // branch. Post 1 is minister_mid, with accept_mid00 gating all five candidates. Its
        // effects reach county 0 and counties 17 to 22, six counties, so allcounties needs at
        // least 23 entries.
        if (globalmin.GetComponent<ministrglobalscript>().now_minister == 1)
        {
            // Candidate 0 alone also needs county 8 in the union. Trace: county 0 loyality 50
            // becomes 55, and each of counties 17 to 22 gains 5 democraty and loses 5 loyality.
            if (thisnum == 0 && global1.politsila > 0 && global1.minister_mid != 0 && global1.accept_mid00 == true && global1.allcounties[8].isinUnion == true)
            {
                // Storing thisnum marks the post as held by this candidate, so clicking the same
                // candidate again fails the inequality test and costs nothing.
                global1.minister_mid = thisnum;
                global1.politsila -= 3;
                global1.allcounties[0].loyality += 5;
                for (int i = 17; i <= 22; i++)
                {
                    global1.allcounties[i].democraty += 5;
                    global1.allcounties[i].loyality -= 5;
                }
            }
            else
            {
                // Candidates 1 to 4 each shift county 0 loyality and the six counties' democraty
                // or loyality by different amounts; candidate 1 is the only one that lowers county
                // 0.
                if (thisnum == 1 && global1.politsila > 0 && global1.minister_mid != 1 && global1.accept_mid00 == true)
                {
                    global1.minister_mid = thisnum;
                    global1.politsila -= 3;
                    global1.allcounties[0].loyality -= 2;
                    for (int i = 17; i <= 22; i++)
                    {
                        global1.allcounties[i].loyality += 1;
                    }
                }
                else
                {
                    if (thisnum == 2 && global1.politsila > 0 && global1.minister_mid != 2 && global1.accept_mid00 == true)
                    {
                        global1.minister_mid = thisnum;
                        global1.politsila -= 3;
                        global1.allcounties[0].loyality += 1;
                        for (int i = 17; i <= 22; i++)
                        {
                            global1.allcounties[i].democraty += 1;
                        }
                    }
                    else
                    {
                        if (thisnum == 3 && global1.politsila > 0 && global1.minister_mid != 3 && global1.accept_mid00 == true)
                        {
                            global1.minister_mid = thisnum;
                            global1.politsila -= 3;
                            global1.allcounties[0].loyality += 3;
                            for (int i = 17; i <= 22; i++)
                            {
                                global1.allcounties[i].democraty += 4;
                                global1.allcounties[i].loyality -= 1;
                            }
                        }
                        else
                        {
                            if (thisnum == 4 && global1.politsila > 0 && global1.minister_mid != 4 && global1.accept_mid00 == true)
                            {
                                global1.minister_mid = thisnum;
                                global1.politsila -= 3;
                                global1.allcounties[0].loyality += 2;
                                for (int i = 17; i <= 22; i++)
                                {
                                    global1.allcounties[i].democraty += 3;
                                }
                            }
                        }
                    }
                }
            }
            
        }
        else if(globalmin.GetComponent<ministrglobalscript>().now_minister == 2)
        {
            // Post 2 (minister_mvd): all five candidates share accept_mvd00 and only record the
            // choice and spend politsila.
            if (thisnum == 0 && global1.politsila > 0 && global1.minister_mvd != 0 && global1.accept_mvd00 == true)
            {
                global1.minister_mvd = thisnum;
                global1.politsila -= 3;
            }
            else
            {
                if (thisnum == 1 && global1.politsila > 0 && global1.minister_mvd != 1 && global1.accept_mvd00 == true)
                {
                    global1.minister_mvd = thisnum;
                    global1.politsila -= 3;
                }
                else
                {
                    if (thisnum == 2 && global1.politsila > 0 && global1.minister_mvd != 2 && global1.accept_mvd00 == true)
                    {
                        global1.minister_mvd = thisnum;
                        global1.politsila -= 3;
                    }
                    else
                    {
                        if (thisnum == 3 && global1.politsila > 0 && global1.minister_mvd != 3 && global1.accept_mvd00 == true)
                        {
                            global1.minister_mvd = thisnum;
                            global1.politsila -= 3;
                        }
                        else
                        {
                            if (thisnum == 4 && global1.politsila > 0 && global1.minister_mvd != 4 && global1.accept_mvd00 == true)
                            {
                                global1.minister_mvd = thisnum;
                                global1.politsila -= 3;
                            }
                        }
                    }
                }
            }
        }else if(globalmin.GetComponent<ministrglobalscript>().now_minister == 3)
        {
            // Post 3 (minister_o) also filters on chistka: candidate 0 needs it below 1,
            // candidates 1 and 2 need it not 2, and candidates 3 and 4 need it not 1. Example:
            // with chistka 1 only candidates 1 and 2 can be appointed, and with chistka 2 only 3
            // and 4. Candidate 0 moves a point from loyal_general to loyal_army.
            if (thisnum == 0 && global1.politsila > 0 && global1.minister_o != 0 && global1.chistka < 1 && global1.accept_o00 == true)
            {
                global1.minister_o = thisnum;
                global1.politsila -= 3;
                global1.loyal_general -= 1;
                global1.loyal_army += 1;
            }
            else
            {
                // Candidate 1 costs 3 loyal_general, candidate 2 adds 1, candidate 3 moves a point
                // from loyal_army to loyal_general, and candidate 4 costs 1.
                if (thisnum == 1 && global1.politsila > 0 && global1.minister_o != 1 && global1.chistka != 2 && global1.accept_o00 == true)
                {
                    global1.minister_o = thisnum;
                    global1.politsila -= 3;
                    global1.loyal_general -= 3;
                }
                else
                {
                    if (thisnum == 2 && global1.politsila > 0 && global1.minister_o != 2 && global1.chistka != 2 && global1.accept_o00 == true)
                    {
                        global1.minister_o = thisnum;
                        global1.politsila -= 3;
                        global1.loyal_general += 1;
                    }
                    else
                    {
                        if (thisnum == 3 && global1.politsila > 0 && global1.minister_o != 3 && global1.chistka != 1 && global1.accept_o00 == true)
                        {
                            global1.minister_o = thisnum;
                            global1.politsila -= 3;
                            global1.loyal_general += 1;
                            global1.loyal_army -= 1;
                        }
                        else
                        {
                            // Candidate 4 further needs doctr_religion of at least 50.
                            if (thisnum == 4 && global1.politsila > 0 && global1.doctr_religion >= 50 && global1.minister_o != 4 && global1.chistka != 1 && global1.accept_o00 == true)
                            {
                                global1.minister_o = thisnum;
                                global1.politsila -= 3;
                                global1.loyal_general -= 1;
                            }
                        }
                    }
                }
            }
        }
        else if(globalmin.GetComponent<ministrglobalscript>().now_minister == 4)
        {
            // Post 4 (minister_gosplan) gives each candidate its own accept flag, accept_gosplan00
            // to 04, and each appointment here costs 1 money on top of 3 politsila.
            if (thisnum == 0 && global1.politsila > 0 && global1.minister_gosplan != 0 && global1.accept_gosplan00 == true)
            {
                global1.minister_gosplan = thisnum;
                global1.politsila -= 3;
                // Unlike politsila, money is not tested before the 1 is taken.
                global1.money -= 1;
            }
            else
            {
                if (thisnum == 1 && global1.politsila > 0 && global1.minister_gosplan != 1 && global1.accept_gosplan01 == true)
                {
                    global1.minister_gosplan = thisnum;
                    global1.politsila -= 3;
                    global1.money -= 1;
                }
                else
                {
                    if (thisnum == 2 && global1.politsila > 0 && global1.minister_gosplan != 2 && global1.accept_gosplan02 == true)
                    {
                        global1.minister_gosplan = thisnum;
                        global1.politsila -= 3;
                        global1.money -= 1;
                    }
                    else
                    {
                        if (thisnum == 3 && global1.politsila > 0 && global1.minister_gosplan != 3 && global1.accept_gosplan03 == true)
                        {
                            global1.minister_gosplan = thisnum;
                            global1.politsila -= 3;
                            global1.money -= 1;
                        }
                        else
                        {
                            if (thisnum == 4 && global1.politsila > 0 && global1.minister_gosplan != 4 && global1.accept_gosplan04 == true)
                            {
                                global1.minister_gosplan = thisnum;
                                global1.politsila -= 3;
                                global1.money -= 1;
                            }
                        }
                    }
                }
            }
        }else if(globalmin.GetComponent<ministrglobalscript>().now_minister == 5)
        {
            // Post 5 (minister_predsedatelverhsov) uses a flag per candidate and shifts loyal_cons
            // and loyal_reform. Candidates 0, 3 and 4 add 15 to real_umer, real_reform and
            // real_liberal respectively; candidate 2 only lowers loyal_cons by 2.
            if (thisnum == 0 && global1.politsila > 0 && global1.minister_predsedatelverhsov != 0 && global1.accept_predsedatelverhsov00 == true)
            {
                global1.minister_predsedatelverhsov = thisnum;
                global1.politsila -= 3;
                global1.real_umer += 15;
            }
            else
            {
                if (thisnum == 1 && global1.politsila > 0 && global1.minister_predsedatelverhsov != 1 && global1.accept_predsedatelverhsov01 == true)
                {
                    global1.minister_predsedatelverhsov = thisnum;
                    global1.politsila -= 3;
                    global1.loyal_cons += 1;
                    global1.loyal_reform += 1;
                }
                else
                {
                    if (thisnum == 2 && global1.politsila > 0 && global1.minister_predsedatelverhsov != 2 && global1.accept_predsedatelverhsov02 == true)
                    {
                        global1.minister_predsedatelverhsov = thisnum;
                        global1.politsila -= 3;
                        global1.loyal_cons -= 2;
                    }
                    else
                    {
                        if (thisnum == 3 && global1.politsila > 0 && global1.minister_predsedatelverhsov != 3 && global1.accept_predsedatelverhsov03 == true)
                        {
                            global1.minister_predsedatelverhsov = thisnum;
                            global1.politsila -= 3;
                            global1.loyal_cons -= 1;
                            global1.real_reform += 15;
                            global1.loyal_reform += 1;
                        }
                        else
                        {
                            if (thisnum == 4 && global1.politsila > 0 && global1.minister_predsedatelverhsov != 4 && global1.accept_predsedatelverhsov04 == true)
                            {
                                global1.minister_predsedatelverhsov = thisnum;
                                global1.politsila -= 3;
                                global1.loyal_cons -= 3;
                                global1.real_liberal += 15;
                                global1.loyal_reform += 3;
                            }
                        }
                    }
                }
            }
        }
        else if(globalmin.GetComponent<ministrglobalscript>().now_minister == 6)
        {
            // Post 6 (minister_predsedatelsovmin): candidates 2 and 3 raise loyal_cons and
            // party_konserv (by 45 and 15) and cut loyal_reform by 3, and candidate 2 also adds 1
            // each to corrupt and pripiski. Candidates 1 and 4 go the other way, each cutting
            // loyal_cons by 3 and adding 15 to an ideology score. Candidate 0 lowers both
            // loyal_cons and loyal_reform by 1.
            if (thisnum == 0 && global1.politsila > 0 && global1.minister_predsedatelsovmin != 0 && global1.accept_predsedatelsovmin00 == true)
            {
                global1.minister_predsedatelsovmin = thisnum;
                global1.politsila -= 3;
                global1.loyal_cons -= 1;
                global1.loyal_reform -= 1;
            }
            else
            {
                if (thisnum == 1 && global1.politsila > 0 && global1.minister_predsedatelsovmin != 1 && global1.accept_predsedatelsovmin01 == true)
                {
                    global1.minister_predsedatelsovmin = thisnum;
                    global1.politsila -= 3;
                    global1.loyal_cons -= 3;
                    global1.real_liberal += 15;
                    global1.loyal_reform += 3;
                }
                else
                {
                    if (thisnum == 2 && global1.politsila > 0 && global1.minister_predsedatelsovmin != 2 && global1.accept_predsedatelsovmin02 == true)
                    {
                        global1.minister_predsedatelsovmin = thisnum;
                        global1.politsila -= 3;
                        global1.loyal_cons += 3;
                        global1.party_konserv += 45;
                        global1.loyal_reform -= 3;
                        global1.corrupt += 1;
                        global1.pripiski += 1;
                    }
                    else
                    {
                        if (thisnum == 3 && global1.politsila > 0 && global1.minister_predsedatelsovmin != 3 && global1.accept_predsedatelsovmin03 == true)
                        {
                            global1.minister_predsedatelsovmin = thisnum;
                            global1.politsila -= 3;
                            global1.loyal_cons += 1;
                            global1.party_konserv += 15;
                            global1.loyal_reform -= 3;
                        }
                        else
                        {
                            if (thisnum == 4 && global1.politsila > 0 && global1.minister_predsedatelsovmin != 4 && global1.accept_predsedatelsovmin04 == true)
                            {
                                global1.minister_predsedatelsovmin = thisnum;
                                global1.politsila -= 3;
                                global1.loyal_cons -= 3;
                                global1.real_reform += 15;
                                global1.real_umer += 15;
                                global1.loyal_reform += 1;
                            }
                        }
                    }
                }
            }
        }
        else if(globalmin.GetComponent<ministrglobalscript>().now_minister == 7)
        {
            // Post 7 checks the single flag accept_prom00 for all five candidates and changes
            // nothing but the post and politsila.
            if (thisnum == 0 && global1.politsila > 0 && global1.minister_prom != 0 && global1.accept_prom00 == true)
            {
                global1.minister_prom = thisnum;
                global1.politsila -= 3;
            }
            else
            {
                if (thisnum == 1 && global1.politsila > 0 && global1.minister_prom != 1 && global1.accept_prom00 == true)
                {
                    global1.minister_prom = thisnum;
                    global1.politsila -= 3;
                }
                else
                {
                    if (thisnum == 2 && global1.politsila > 0 && global1.minister_prom != 2 && global1.accept_prom00 == true)
                    {
                        global1.minister_prom = thisnum;
                        global1.politsila -= 3;
                    }
                    else
                    {
                        if (thisnum == 3 && global1.politsila > 0 && global1.minister_prom != 3 && global1.accept_prom00 == true)
                        {
                            global1.minister_prom = thisnum;
                            global1.politsila -= 3;
                        }
                        else
                        {
                            if (thisnum == 4 && global1.politsila > 0 && global1.minister_prom != 4 && global1.accept_prom00 == true)
                            {
                                global1.minister_prom = thisnum;
                                global1.politsila -= 3;
                            }
                        }
                    }
                }
            }
        }
        else if(globalmin.GetComponent<ministrglobalscript>().now_minister == 8)
        {
            // Post 8 has the same shape as post 7, using minister_propaganda and
            // accept_propaganda00.
            if (thisnum == 0 && global1.politsila > 0 && global1.minister_propaganda != 0 && global1.accept_propaganda00 == true)
            {
                global1.minister_propaganda = thisnum;
                global1.politsila -= 3;
            }
            else
            {
                if (thisnum == 1 && global1.politsila > 0 && global1.minister_propaganda != 1 && global1.accept_propaganda00 == true)
                {
                    global1.minister_propaganda = thisnum;
                    global1.politsila -= 3;
                }
                else
                {
                    if (thisnum == 2 && global1.politsila > 0 && global1.minister_propaganda != 2 && global1.accept_propaganda00 == true)
                    {
                        global1.minister_propaganda = thisnum;
                        global1.politsila -= 3;
                    }
                    else
                    {
                        if (thisnum == 3 && global1.politsila > 0 && global1.minister_propaganda != 3 && global1.accept_propaganda00 == true)
                        {
                            global1.minister_propaganda = thisnum;
                            global1.politsila -= 3;
                        }
                        else
                        {
                            if (thisnum == 4 && global1.politsila > 0 && global1.minister_propaganda != 4 && global1.accept_propaganda00 == true)
                            {
                                global1.minister_propaganda = thisnum;
                                global1.politsila -= 3;
                            }
                        }
                    }
                }
            }
        }
        else if(globalmin.GetComponent<ministrglobalscript>().now_minister == 9)
        {
            // Post 9 (minister_kgb): candidates 1 to 3 trade power_kgb for loyal_kgb point for
            // point, by 1, 2 and 5; candidate 0 only raises loyal_kgb by 1.
            if (thisnum == 0 && global1.politsila > 0 && global1.minister_kgb != 0 && global1.accept_kgb00 == true)
            {
                global1.minister_kgb = thisnum;
                global1.politsila -= 3;
                global1.loyal_kgb += 1;
            }
            else
            {
                if (thisnum == 1 && global1.politsila > 0 && global1.minister_kgb != 1 && global1.accept_kgb01 == true)
                {
                    global1.minister_kgb = thisnum;
                    global1.politsila -= 3;
                    global1.loyal_kgb += 1;
                    global1.power_kgb -= 1;
                }
                else
                {
                    if (thisnum == 2 && global1.politsila > 0 && global1.minister_kgb != 2 && global1.accept_kgb02 == true)
                    {
                        global1.minister_kgb = thisnum;
                        global1.politsila -= 3;
                        global1.loyal_kgb += 2;
                        global1.power_kgb -= 2;
                    }
                    else
                    {
                        if (thisnum == 3 && global1.politsila > 0 && global1.minister_kgb != 3 && global1.accept_kgb03 == true)
                        {
                            global1.minister_kgb = thisnum;
                            global1.politsila -= 3;
                            global1.loyal_kgb += 5;
                            global1.power_kgb -= 5;
                        }
                        else
                        {
                            // Candidate 4 costs 2 loyal_intelegent, adds 2 power_opposit and
                            // raises loyality by 5 in each of counties 2 to 16, fifteen in all.
                            if (thisnum == 4 && global1.politsila > 0 && global1.minister_kgb != 4 && global1.accept_kgb04 == true)
                            {
                                global1.minister_kgb = thisnum;
                                global1.politsila -= 3;
                                global1.loyal_kgb += 1;
                                global1.loyal_intelegent -= 2;
                                global1.power_opposit += 2;
                                for (int i = 2; i <= 16; i++)
                                {
                                    global1.allcounties[i].loyality += 5;
                                }
                            }
                        }
                    }
                }
            }
        }else if(globalmin.GetComponent<ministrglobalscript>().now_minister == 10)
        {
            // Post 10 (minister_gru): candidate 0 lowers county 0 loyality by 5 and intelligentsia
            // loyalty by 1 while raising loyal_kgb and power_kgb. Candidates 2 and 4 instead raise
            // county 0 loyality by 5 while cutting power_kgb by 2.
            if (thisnum == 0 && global1.politsila > 0 && global1.minister_gru != 0 && global1.accept_gru00 == true)
            {
                global1.minister_gru = thisnum;
                global1.politsila -= 3;
                global1.loyal_kgb += 1;
                global1.loyal_intelegent -= 1;
                global1.allcounties[0].loyality -= 5;
                global1.power_kgb += 1;
            }
            else
            {
                // Candidate 1 moves one point from KGB to army in both loyalty and power:
                // loyal_kgb and power_kgb fall by 1, loyal_general and power_army rise by 1.
                if (thisnum == 1 && global1.politsila > 0 && global1.minister_gru != 1 && global1.accept_gru01 == true)
                {
                    global1.minister_gru = thisnum;
                    global1.politsila -= 3;
                    global1.loyal_kgb -= 1;
                    global1.loyal_general += 1;
                    global1.power_kgb -= 1;
                    global1.power_army += 1;
                }
                else
                {
                    if (thisnum == 2 && global1.politsila > 0 && global1.minister_gru != 2 && global1.accept_gru02 == true)
                    {
                        global1.minister_gru = thisnum;
                        global1.politsila -= 3;
                        global1.loyal_kgb += 2;
                        global1.power_kgb -= 2;
                        global1.power_army -= 2;
                        global1.loyal_general -= 2;
                        global1.allcounties[0].loyality += 5;
                    }
                    else
                    {
                        // Candidate 3 is the only one in this post that touches counties 17 to 22,
                        // taking 2 democraty from and adding 2 loyality to each.
                        if (thisnum == 3 && global1.politsila > 0 && global1.minister_gru != 3 && global1.accept_gru03 == true)
                        {
                            global1.minister_gru = thisnum;
                            global1.politsila -= 3;
                            global1.allcounties[0].loyality -= 1;
                            for (int i = 17; i <= 22; i++)
                            {
                                global1.allcounties[i].democraty -= 2;
                                global1.allcounties[i].loyality += 2;
                            }
                        }
                        else
                        {
                            if (thisnum == 4 && global1.politsila > 0 && global1.minister_gru != 4 && global1.accept_gru04 == true)
                            {
                                global1.minister_gru = thisnum;
                                global1.politsila -= 3;
                                global1.loyal_kgb += 2;
                                global1.power_kgb -= 2;
                                global1.allcounties[0].loyality += 5;
                            }
                        }
                    }
                }
            }
        }
        else if(globalmin.GetComponent<ministrglobalscript>().now_minister == 11)
        {
            // Post 11 (minister_predsedatelkomsomola): candidates 0 and 2 carry identical effects,
            // lowering corrupt, pripiski, loyal_intelegent, loyal_cons and loyal_reform and
            // raising power_opposit. Candidate 1 only adds 10 to party_konserv; candidate 3 adds 5
            // to real_reform.
            if (thisnum == 0 && global1.politsila > 0 && global1.minister_predsedatelkomsomola != 0 && global1.accept_predsedatelkomsomola00 == true)
            {
                global1.minister_predsedatelkomsomola = thisnum;
                global1.politsila -= 3;
                global1.corrupt -= 1;
                global1.pripiski -= 1;
                global1.loyal_intelegent -= 1;
                global1.power_opposit += 1;
                global1.loyal_cons -= 3;
                global1.loyal_reform -= 3;
            }
            else
            {
                if (thisnum == 1 && global1.politsila > 0 && global1.minister_predsedatelkomsomola != 1 && global1.accept_predsedatelkomsomola01 == true)
                {
                    global1.minister_predsedatelkomsomola = thisnum;
                    global1.politsila -= 3;
                    global1.party_konserv += 10;
                }
                else
                {
                    if (thisnum == 2 && global1.politsila > 0 && global1.minister_predsedatelkomsomola != 2 && global1.accept_predsedatelkomsomola02 == true)
                    {
                        global1.minister_predsedatelkomsomola = thisnum;
                        global1.politsila -= 3;
                        global1.corrupt -= 1;
                        global1.pripiski -= 1;
                        global1.loyal_intelegent -= 1;
                        global1.power_opposit += 1;
                        global1.loyal_cons -= 3;
                        global1.loyal_reform -= 3;
                    }
                    else
                    {
                        if (thisnum == 3 && global1.politsila > 0 && global1.minister_predsedatelkomsomola != 3 && global1.accept_predsedatelkomsomola03 == true)
                        {
                            global1.minister_predsedatelkomsomola = thisnum;
                            global1.politsila -= 3;
                            global1.real_reform += 5;
                            global1.loyal_intelegent += 1;
                            global1.power_opposit += 1;
                            global1.loyal_cons -= 2;
                            global1.loyal_reform += 1;
                        }
                        else
                        {
                            if (thisnum == 4 && global1.politsila > 0 && global1.minister_predsedatelkomsomola != 4 && global1.accept_predsedatelkomsomola04 == true)
                            {
                                global1.minister_predsedatelkomsomola = thisnum;
                                global1.politsila -= 3;
                                // Candidate 4's effect depends on molod: 3 adds 5 to real_stalin
                                // and 1 adds 5 to real_trozk, both with the same side effects. Any
                                // other value adds 5 to real_liberal, raises loyal_intelegent and
                                // loyal_reform and cuts loyal_cons by 5.
                                if(global1.molod == 3)
                                {
                                    global1.real_stalin += 5;
                                    global1.loyal_intelegent -= 2;
                                    global1.power_opposit += 2;
                                    global1.loyal_cons -= 2;
                                    global1.loyal_reform -= 2;
                                }
                                else if(global1.molod == 1)
                                {
                                    global1.real_trozk += 5;
                                    global1.loyal_intelegent -= 2;
                                    global1.power_opposit += 2;
                                    global1.loyal_cons -= 2;
                                    global1.loyal_reform -= 2;
                                }
                                else
                                {
                                    global1.real_liberal += 5;
                                    global1.loyal_intelegent += 1;
                                    global1.power_opposit += 2;
                                    global1.loyal_cons -= 5;
                                    global1.loyal_reform += 2;
                                }
                            }
                        }
                    }
                }
            }
        }
        else if(globalmin.GetComponent<ministrglobalscript>().now_minister == 12)
        {
            // Post 12 (minister_selhoz) needs accept_selhoz00 for every candidate, and candidate 0
            // also needs accept_selhoz0; appointments here change only the post and politsila.
            if (thisnum == 0 && global1.politsila > 0 && global1.minister_selhoz != 0 && global1.accept_selhoz00 == true && global1.accept_selhoz0 == true)
            {
                global1.minister_selhoz = thisnum;
                global1.politsila -= 3;
            }
            else
            {
                if (thisnum == 1 && global1.politsila > 0 && global1.minister_selhoz != 1 && global1.accept_selhoz00 == true)
                {
                    global1.minister_selhoz = thisnum;
                    global1.politsila -= 3;
                }
                else
                {
                    if (thisnum == 2 && global1.politsila > 0 && global1.minister_selhoz != 2 && global1.accept_selhoz00 == true)
                    {
                        global1.minister_selhoz = thisnum;
                        global1.politsila -= 3;
                    }
                    else
                    {
                        if (thisnum == 3 && global1.politsila > 0 && global1.minister_selhoz != 3 && global1.accept_selhoz00 == true)
                        {
                            global1.minister_selhoz = thisnum;
                            global1.politsila -= 3;
                        }
                        else
                        {
                            if (thisnum == 4 && global1.politsila > 0 && global1.minister_selhoz != 4 && global1.accept_selhoz00 == true)
                            {
                                global1.minister_selhoz = thisnum;
                                global1.politsila -= 3;
                            }
                        }
                    }
                }
            }
        }
    }
}
