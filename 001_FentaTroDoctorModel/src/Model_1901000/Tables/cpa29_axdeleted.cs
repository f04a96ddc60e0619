
/*
 * Retenciones/cpapagos
 * Generado por Doctor
 * Encoding UTF8
 * Para utilizar en SqlDoctor en C#
 */

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /****************************************************************************************/
    /* Clase cpa29_axdeleted                                                                          */
    /****************************************************************************************/
    public class cpa29_axdeleted : ModelTable
    {
        /// <summary>
        /// Unlike the other tables here, this definition adds columns but no indexes, so it has no
        /// primary key entry. Its table name and column names are all lowercase.
        /// </summary>
        public cpa29_axdeleted() : base("cpa29_axdeleted")
        {
            // cpa29_axdeleted is the only table in these definitions marked ExcludedTable.
            this.ExcludedTable = true;
            // ax_destino and ax_tarea, each with MaxLength 8000, are the two columns with no
            // counterpart in CPA29.
            this.Columns.Add(new ModelColumn("ax_destino") { SystemTypeId = 167, MaxLength = 8000, IsNullable = true});
            this.Columns.Add(new ModelColumn("ax_tarea") { SystemTypeId = 167, MaxLength = 8000, IsNullable = true});
            // Each remaining column repeats a CPA29 column in lowercase with the same
            // SystemTypeId, MaxLength and nullability, including the non-nullable id_cpa29.
            this.Columns.Add(new ModelColumn("cod_provee") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("cod_reten") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("id_cpa29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("n_certific") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("n_comp") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("t_comp") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("tipo_reten") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        }
    }
}
