/*
 * Declares the SUA21 table, whose constructor adds six columns and then five indexes over them,
 * with ID_SUA21 as the sole primary key column. Rows pair a NUM_LEG with a COD_NOV code, a FECHA
 * and a CAN_NOV amount. The non-key indexes combine those three fields in different orders and to
 * different uniqueness rules.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SUA21 : ModelTable
    {
        public SUA21()
            : base("SUA21")
        {
            this.Columns.Add(new ModelColumn("CAN_NOV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Cantidad de días
            // COD_NOV and ID_SUA21 are the only non-nullable columns here; NUM_LEG is nullable in
            // this table, unlike in SUA20.
            this.Columns.Add(new ModelColumn("COD_NOV") { SystemTypeId = 167, MaxLength = 5, IsNullable = false }); //Código Novedad
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); //Fecha de inicio de novedad
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //Filler
            this.Columns.Add(new ModelColumn("ID_SUA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //ID_SUA21
            this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //Número de legajo
            // IX_0 and IX_2 index the same two columns, NUM_LEG and FECHA, in opposite order;
            // neither is unique, so several rows may share one NUM_LEG and FECHA.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "NUM_LEG",
                    "FECHA"
                }});
            // IX_1 makes the NUM_LEG, COD_NOV, FECHA triple unique: with NUM_LEG 7 and COD_NOV
            // "AB01", one row may exist per FECHA, and a second row with the same date violates
            // the index.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "NUM_LEG",
                    "COD_NOV",
                    "FECHA"
                }});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "FECHA",
                    "NUM_LEG"
                }});
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "COD_NOV"
                }});
            this.Indexes.Add(new ModelIndex("PK_SUA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                {
                    "ID_SUA21"
                }});
        }
    }
}
