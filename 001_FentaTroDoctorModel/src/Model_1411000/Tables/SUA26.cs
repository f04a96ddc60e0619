/*
 * Defines SUA26, a ModelTable holding one DESCRIP per FECHA, with FILLER and an ID_SUA26 primary
 * key. The constructor adds four columns and then three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SUA26 : ModelTable
    {
        public SUA26()
            : base("SUA26")
        {
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //Descripción
            // FECHA is non-nullable here, unlike FECHA in SUA21.
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); //Fecha
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //Filler
            this.Columns.Add(new ModelColumn("ID_SUA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //ID_SUA26
            // IX_0 makes FECHA unique, so a second row for the same date would violate it. IX_1 is
            // non-unique, so several dates can carry the same DESCRIP.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "FECHA"
                }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "DESCRIP"
                }});
            this.Indexes.Add(new ModelIndex("PK_SUA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                {
                    "ID_SUA26"
                }});
        }
    }
}
