/*
 * Lists the units a touch position can be given in, relative to the screen or local.
 */
using UnityEngine;

public enum TouchCoordSys
{
    SCREEN_PX = 0,      
    SCREEN_NORMALIZED,  
    SCREEN_CM,          
    SCREEN_INCH,        
    LOCAL_PX,           
    LOCAL_NORMALIZED,  
    LOCAL_CM,          
    LOCAL_INCH          
}
