using System;
using RobotOM;

namespace Autodesk.SMX.RSA
{
    /// <summary>
    /// Disposing releases the product's hold on the analysis application, so callers should wrap it
    /// in using.
    /// </summary>
    interface IGeneralRsaProduct : IDisposable
    {
        // project preferences object
        RobotProjectPreferences ProjectPreferences { get; }

        // directory of the executable
        string ExeDirectory { get;}  

        // structure of the application with all the objects in the app data
        IRobotStructure Structure { get;}

        // component factory of the application
        IRobotComponentFactory CmpntFactory { get; }

        // calculation engine for the application
        IRobotCalcEngine CalcEngine {get;} 

        // indicates if the robot is running in the interactive mode
        bool Interactive{get;set;}  

        // indicates if this product supports the RDIM
        bool SupportsRdim { get; } 

        // generates an empty model
        void NewProject();

        // loads an RTD file
        void LoadRtd(string rtdFile);

        // Save the loaded project into the RTD file where will be the model stored.
        void SaveRtdAs(string rtdFile);


        /// <summary>
        /// Returns the running application's version text, which may differ from the constants this
        /// assembly was built with.
        /// </summary>
        string GetProgramVersion();




    }
}
