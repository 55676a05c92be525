/*
 * Moves the shared DataClass.dataSet to and from XML files and rebuilds the main form's state from
 * it. LoadDatasetFromXML copies matching cells into row 0 of the existing tables and enables the
 * stage buttons from the Step flags in the Raschet table. It then calls activateSteps, which
 * reruns each finished stage's calculation routines and report in order until the first stage
 * whose flag is false. NewProject clears row 0 of every table and leaves only the first stage
 * button enabled. FillFormWithData copies row 0 values into a form's text boxes, and SaveDataToXML
 * writes the whole dataset together with its schema.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using DataLibrary;

namespace AM2008
{
    public static class SaveAndLoad
    {
        public static bool LoadDatasetFromXML(string filename)
        {
            // The file is read into a separate DataSet, so only tables and columns that already
            // exist in the shared dataset receive values and extra ones in the file are ignored.
            // Errors raised by ReadXml propagate out of the method.
            DataSet dataset = new DataSet();
            dataset.ReadXml(filename);

            foreach (DataTable table in DataClass.dataSet.Tables)
            {
                foreach(DataColumn column in table.Columns)
                {
                    // Each cell is copied inside its own try block. A table, column or row missing
                    // from the file, or a value the column cannot store, leaves that cell
                    // unchanged while the remaining cells still load.
                    try
                    {
                        table.Rows[0][column] =  dataset.Tables[table.TableName].Rows[0][column.ColumnName];
                    }
                    catch(Exception){}
                }
            }

            // Button N+1 is enabled from flag StepN, so a file with only Step1 set enables buttons
            // 1 and 2. activateSteps may then change some of these; for example, it disables
            // button 9 for any rotor other than Роторы.Короткозамкнутый.
            Program._MainForm.EtapButton1.Enabled = true;
            Program._MainForm.EtapButton2.Enabled = Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step1"]);
            Program._MainForm.EtapButton3.Enabled = Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step2"]);
            Program._MainForm.EtapButton4.Enabled = Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step3"]);
            Program._MainForm.EtapButton5.Enabled = Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step4"]);
            Program._MainForm.EtapButton6.Enabled = Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step5"]);
            Program._MainForm.EtapButton7.Enabled = Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step6"]);
            Program._MainForm.EtapButton8.Enabled = Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step7"]);
            Program._MainForm.EtapButton9.Enabled = Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step8"]);
            Program._MainForm.EtapButton10.Enabled = Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step9"]);
            Program._MainForm.EtapButton11.Enabled = Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step10"]);

            activateSteps();

            return true;
        }

        public static void FillFormWithData(Form form, DataTable table)
        {
            // When Program.Debug is set, the form is left untouched.
            if(Program.Debug) return;

            // Covers text boxes that are direct children of the form and text boxes directly
            // inside its top-level panels; deeper nesting is not reached. The type tests compare
            // exact type names, so subclasses are skipped.
            foreach (Control control in form.Controls)
            {
                if(control.GetType().ToString() == "System.Windows.Forms.TextBox") {
                    // A text box is filled only when its Name equals a column name and that
                    // column's value in row 0 is not DBNull; otherwise its text is kept.
                    if (table.Columns.Contains(control.Name))
                    {
                        if (!table.Rows[0].IsNull(control.Name))
                        {
                            Dictionary<String, String> parameters = new Dictionary<string,string>();
                            
                            // The Tag is split into key=value pairs at ';', and the Tag must not
                            // be null here. For "double;pow=3" only pow→"3" is kept, because
                            // "double" has no '='; a part like "a=b=c" is also dropped, since it
                            // splits into three pieces.
                            foreach(String param in control.Tag.ToString().Split(';')){

                                String[] keyValue = param.Split('=');
                                if(keyValue.Length == 2)
                                    parameters.Add(keyValue[0], keyValue[1]);
                            }

                            // Without a pow entry the stored value is shown as it is. With one, it
                            // is multiplied by Raschet.Raschet.Pow(10, pow). The result is
                            // formatted with the current culture, so it passes Func.CheckInput
                            // only where that culture writes a decimal comma and no exponent
                            // appears.
                            control.Text = Convert.ToString(Convert.ToDouble(table.Rows[0][control.Name]) * (parameters.ContainsKey("pow") ? Raschet.Raschet.Pow(10, Convert.ToDouble(parameters["pow"])) : 1));
                        }
                    }
                }

                if (control.GetType().ToString() == "System.Windows.Forms.Panel")
                {
                    foreach(Control lower in control.Controls) {
                        if(lower.GetType().ToString() == "System.Windows.Forms.TextBox") {
                            if (table.Columns.Contains(lower.Name))
                            {
                                if (!table.Rows[0].IsNull(lower.Name))
                                {
                                    Dictionary<String, String> parameters = new Dictionary<string, string>();

                                    foreach (String param in lower.Tag.ToString().Split(';'))
                                    {

                                        String[] keyValue = param.Split('=');
                                        if (keyValue.Length == 2)
                                            parameters.Add(keyValue[0], keyValue[1]);
                                    }

                                    // Same tag parsing and scaling as for the text boxes directly
                                    // on the form.
                                    lower.Text = Convert.ToString(Convert.ToDouble(table.Rows[0][lower.Name]) * (parameters.ContainsKey("pow") ? Raschet.Raschet.Pow(10, Convert.ToDouble(parameters["pow"])) : 1));
                                }
                            }
                        }
                    }
                }
            }
        }

        public static void SaveDataToXML(string filename)
        {
            // WriteSchema stores the column types in the file together with all tables and all
            // their rows, not only row 0.
            DataClass.dataSet.WriteXml(filename, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        ///  Создаёт новый проект пересборкой датафрейма. 
        /// </summary>
        public static void NewProject()
        {
            // Row 0 of each table is deleted and a new blank row is appended, so the new row holds
            // column defaults or DBNull. Every table must already have a row 0 when this runs.
            foreach (DataTable table in DataClass.dataSet.Tables){
                table.Rows[0].Delete();
                table.Rows.Add();
            }


            // After a reset only the first stage can be opened; activateSteps is not called.
            Program._MainForm.EtapButton1.Enabled = true;
            Program._MainForm.EtapButton2.Enabled = false;
            Program._MainForm.EtapButton3.Enabled = false;
            Program._MainForm.EtapButton4.Enabled = false;
            Program._MainForm.EtapButton5.Enabled = false;
            Program._MainForm.EtapButton6.Enabled = false;
            Program._MainForm.EtapButton7.Enabled = false;
            Program._MainForm.EtapButton8.Enabled = false;
            Program._MainForm.EtapButton9.Enabled = false;
            Program._MainForm.EtapButton10.Enabled = false;
            Program._MainForm.EtapButton11.Enabled = false;
        }

        public static void activateSteps()
        {
            // Stages are replayed strictly in order. Each true StepN flag enables the next stage's
            // button, runs that stage's routines and then its report. The first false flag
            // returns, so later flags are not read even if they are set.
            // Raschet.Raschet.initialize runs only here, before any stage routine.
            if (Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step1"]))
            {
                Program._MainForm.EtapButton2.Enabled = true;

                Raschet.Raschet.initialize();
                Raschet.St1.step1();
                Raschet.St1.step2();

                Report.generateReport1();
            }
            else
                return;

            if (Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step2"]))
            {
                Program._MainForm.EtapButton3.Enabled = true;

                Raschet.St2.step1();
                Raschet.St2.step2();
                Raschet.St2.step3();
                Raschet.St2.step4();
                Raschet.St2.step5();
                Raschet.St2.step6();
                Raschet.St2.step7();

                Report.generateReport2();
            } 
            else
                return;

            if (Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step3"]))
            {
                Program._MainForm.EtapButton4.Enabled = true;

                Raschet.St3.step1();
                Raschet.St3.step2();
                Raschet.St3.step3();
                Raschet.St3.step4();

                Report.generateReport3();
            } 
            else
                return;

            if(Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step4"]))
            {
                Program._MainForm.EtapButton5.Enabled = true;

                // Stage 4 chooses its routines by Ротор. For other rotor types, the ФормаПаза
                // value in table Fzn is compared with the name of ФормыПаза.Прямоугольный, and any
                // other stored text takes the step1oval to step4oval path.
                if (Raschet.Raschet.Ротор == Raschet.Raschet.Роторы.Короткозамкнутый)
                {
                    Raschet.KZ.prepare();
                    Raschet.KZ.step1();
                    Raschet.KZ.step2();
                    Raschet.KZ.step3();
                }
                else
                {
                    if(DataClass.GetDataStringFromRow("ФормаПаза", "Fzn") == Raschet.Fzn.ФормыПаза.Прямоугольный.ToString())
                    {
                        Raschet.Fzn.step1square();
                        Raschet.Fzn.step2square();
                    }
                    else
                    {
                        Raschet.Fzn.step1oval();
                        Raschet.Fzn.step2oval();
                        Raschet.Fzn.step3oval();
                        Raschet.Fzn.step4oval();    
                    }
                }

                Report.generateReport4();
            } 
            else
                return;

            if (Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step5"]))
            {
                Program._MainForm.EtapButton6.Enabled = true;

                // Stages 5 and 6 use the same rotor test to choose between Mgn/Prm and
                // MgnFzn/PrmFzn.
                if(Raschet.Raschet.Ротор == Raschet.Raschet.Роторы.Короткозамкнутый)
                {
                    Raschet.Mgn.prepare();
                    Raschet.Mgn.step1();
                }
                else
                {
                    Raschet.MgnFzn.prepare();
                    Raschet.MgnFzn.step1();
                }

                Report.generateReport5();
            }
            else
                return;

            if (Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step6"]))
            {
                Program._MainForm.EtapButton7.Enabled = true;

                if (Raschet.Raschet.Ротор == Raschet.Raschet.Роторы.Короткозамкнутый)
                {
                    Raschet.Prm.step1();
                }
                else
                {
                    Raschet.PrmFzn.step1();
                }

                Report.generateReport6();
            }
            else
                return;

            if (Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step7"]))
            {
                Program._MainForm.EtapButton8.Enabled = true;
                Raschet.Ptr.step1();
                Raschet.Ptr.step2();

                Report.generateReport7();
            }
            else
                return;

            if (Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step8"]))
            {

                // For Роторы.Короткозамкнутый, stage 9 opens next; any other rotor skips it, with
                // button 9 disabled and button 10 enabled directly. Here RabX2.step1 runs before
                // RabX2.prepare, while KZ, Mgn, MgnFzn and VentFzn call prepare first.
                if (Raschet.Raschet.Ротор == Raschet.Raschet.Роторы.Короткозамкнутый)
                {
                    Program._MainForm.EtapButton9.Enabled = true;
                }
                else
                {
                    Program._MainForm.EtapButton9.Enabled = false;
                    Program._MainForm.EtapButton10.Enabled = true;
                }

                Raschet.RabX2.step1();
                Raschet.RabX2.prepare();
   
                Report.generateReport8();
            }
            else
                return;

            // A true Step9 runs PuskX2 and report 9 whatever the rotor type, since this branch
            // does not test Ротор.
            if (Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step9"]))
            {
                Program._MainForm.EtapButton10.Enabled = true;

                Raschet.PuskX2.prepare();

                Report.generateReport9();
            }
            // A wound rotor has no stage 9 and goes on to stage 10.
            else if (Raschet.Raschet.Ротор == Raschet.Raschet.Роторы.Короткозамкнутый)
                return;

            /*
             * Загрузка данных 10 шага.
             */
            if (Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step10"]))
            {
                // Only Роторы.Короткозамкнутый opens stage 11 after stage 10; other rotors run
                // VentFzn and keep button 11 disabled.
                if (Raschet.Raschet.Ротор == Raschet.Raschet.Роторы.Короткозамкнутый)
                {
                    Raschet.Vent.step1();
                    Program._MainForm.EtapButton11.Enabled = true;
                }
                else
                {
                    Raschet.VentFzn.prepare();
                    Raschet.VentFzn.step1();
                    Program._MainForm.EtapButton11.Enabled = false;
                }

                Report.generateReport10();
            }
            else
                return;

            // The last stage enables EtapButton2 rather than a later button, then runs Tepl.step1
            // and report 11; nothing follows it in the chain.
            if(Convert.ToBoolean(DataClass.dataSet.Tables["Raschet"].Rows[0]["Step11"]))
            {
                Program._MainForm.EtapButton2.Enabled = true;

                Raschet.Tepl.step1();

                Report.generateReport11();
            }
        }
    }
}
