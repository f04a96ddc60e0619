/*
 * Defines SUA24, a ModelTable whose rows hold a COD_CON with DESCRIP, CANTID and IMPORT for one
 * NUM_LEG and FEC_LIQ. The constructor adds eight columns, then a unique index on the NUM_LEG,
 * FEC_LIQ, COD_CON triple, a non-unique index on FEC_LIQ and COD_CON, and the ID_SUA24 primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SUA24 : ModelTable
    {
        public SUA24()
            : base("SUA24")
        {
            this.Columns.Add(new ModelColumn("CANTID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Cantidad
            // Of the three IX_0 columns, COD_CON is the only one declared nullable.
            this.Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //Código Concepto
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); //Descripción
            this.Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); //Fecha de Pago
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //Filler
            this.Columns.Add(new ModelColumn("ID_SUA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //ID_SUA24
            this.Columns.Add(new ModelColumn("IMPORT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Importe
            this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); //Número de legajo
            // IX_0 allows one row per COD_CON within a NUM_LEG and FEC_LIQ: NUM_LEG 5 on one date
            // can hold COD_CON 10 and COD_CON 20 once each, but a second COD_CON 10 row for that
            // pair would break the uniqueness.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "NUM_LEG",
                    "FEC_LIQ",
                    "COD_CON"
                }});
            // IX_1 leaves out NUM_LEG, so it cannot be unique: rows for different NUM_LEG values
            // may share the same FEC_LIQ and COD_CON.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "FEC_LIQ",
                    "COD_CON"
                }});
            this.Indexes.Add(new ModelIndex("PK_SUA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                {
                    "ID_SUA24"
                }});
        }
    }
}
