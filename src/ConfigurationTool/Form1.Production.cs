using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ConfigurationTool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The ICCID of the unit's SIM, or "" when the unit gives none.
        /// </summary>
        private string getICCID()
        {
            string[] answer = SendCommand(17);
            if (answer == null || answer.Length == 0)
            {
                return "";
            }
            return answer[0];
        }

        /// <summary>
        /// True when the production SIM database lists a SIM whose ICCID holds this part.
        /// </summary>
        private bool isProductionSIM(string iccid)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["ProductionSIM"].ConnectionString))
                using (SqlCommand command = new SqlCommand("SELECT COUNT(*) FROM ProductionSIM WHERE ICCID LIKE '%' + @ICCID + '%'", connection))
                {
                    command.Parameters.AddWithValue("@ICCID", iccid);
                    connection.Open();
                    return Convert.ToInt32(command.ExecuteScalar()) > 0;
                }
            }
            catch (Exception ex)
            {
                AddStatus("ERROR: Production SIM database: " + ex.Message);
                return false;
            }
        }
    }
}
