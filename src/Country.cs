/*
 * Plain per-country record of public fields with no behaviour; other scripts read and change it
 * through globalscript.allcounties, such as the status texts that print loyality and the region
 * overlays that check isinUnion.
 */
using UnityEngine;
public class Country
{
	public string name=string.Empty;
	public bool 
	has_voenka_sponsored_by_ussr;
	public bool has_grashd_sponsored_by_ussr;
	public int tochka;
	public bool  is_finance_communism;
	public bool  is_dotation;
	public int army_power;
	public int stablemode;
	public bool  is_communist_pedobears;
	public bool isOVD;
	public bool isadkb;
	public bool isNATO;
	public bool isSEV;
	public bool isSoclager;
	public bool isInUsaSfera;
	public Sprite flag;
	public int gosstroy;
	public int rul_party;
	public int religion_ateism;
	public int religion_christ;
	public int religion_islam;
	public int religion_other;
	public int glava;
	public int loyality;
	

	/// <summary>
	/// False by default; when true, the Crimea_script overlays tied to this country's slot are
	/// hidden.
	/// </summary>
	public bool isinUnion=false;
	public int union_dovolstvo;
	public int democraty;

	public int degrod;
	public bool isSovietBase;
	public int communism_power;
	public int revolution;
	public bool is_degrod_dotaion;
}
