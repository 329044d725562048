/*
 * Shows or hides region overlay sprites from flags in globalscript on each physics step, and makes
 * three buy buttons that each spend politsila once. Overlays of type 1 and 2 appear when their
 * flag is set and the linked country slot (3 or 9) is not in the union. The type 3 overlay appears
 * while its flag is false.
 */
using UnityEngine;

public class Crimea_script : MonoBehaviour {
	public Sprite pridnestr;
	public Sprite chechnya;
	public Sprite krim;
	public GameObject global;
	public globalscript global1;
	public int type;
	// Use this for initialization
	void Start () {
		global1=global.GetComponent<globalscript>();
	}
	
	void FixedUpdate()
	{
		if(type==1 && global1.allcounties[3]!=null){
			if(global1.krim==true && global1.allcounties[3].isinUnion==false){
				if(GetComponent<SpriteRenderer>().sprite!=krim)
				{
					GetComponent<SpriteRenderer>().sprite=krim;
				}

			}
			else if(global1.krim==false || (global1.krim==true && global1.allcounties[3].isinUnion==true)){
				// Clears the sprite only when this overlay is currently shown, leaving any other
				// sprite in place.
				if(GetComponent<SpriteRenderer>().sprite==krim)
				{
					GetComponent<SpriteRenderer>().sprite=null;
				}
				
			}
			
		}
		else if(type==2 && global1.allcounties[9]!=null)
		{
			if(global1.pridnestr==true && global1.allcounties[9].isinUnion==false){
				if(GetComponent<SpriteRenderer>().sprite!=pridnestr)
				{
					GetComponent<SpriteRenderer>().sprite=pridnestr;
				}
				
			}
			else if(global1.pridnestr==false || (global1.pridnestr==true && global1.allcounties[9].isinUnion==true)){
				if(GetComponent<SpriteRenderer>().sprite==pridnestr)
				{
					GetComponent<SpriteRenderer>().sprite=null;
				}
				
			}

		}
		else if(type==3)
		{
			if(global1.chechnya==false){
				if(GetComponent<SpriteRenderer>().sprite!=chechnya)
				{
					GetComponent<SpriteRenderer>().sprite=chechnya;
				}
				
			}
			else if(global1.chechnya==true){
				if(GetComponent<SpriteRenderer>().sprite==chechnya)
				{
					GetComponent<SpriteRenderer>().sprite=null;
				}
				
			}
		}
	}
	void OnMouseDown()
	{
		// Types 4 to 6 are one-time purchases. Each needs its flag unset and enough politsila
		// (100, 100, 180), then sets the flag, deducts the cost and marks the button with the
		// pridnestr sprite.
		if(type==4 && global1.gomid==false && global1.politsila>=100){
			GetComponent<SpriteRenderer>().sprite=pridnestr;
			global1.gomid=true;
			global1.politsila=global1.politsila-100;
		}
		else if(type==5 && global1.gominfin==false && global1.politsila>=100){
			GetComponent<SpriteRenderer>().sprite=pridnestr;
            global1.gominfin=true;
            global1.politsila=global1.politsila-100;
		}
		else if(type==6 && global1.gomvd==false && global1.politsila>=180){
			GetComponent<SpriteRenderer>().sprite=pridnestr;
            global1.gomvd=true;
            global1.politsila=global1.politsila-180;
		}
	}
}
