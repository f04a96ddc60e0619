/*
 * Declares table GVA25 as data. The constructor passes "GVA25" to ModelTable and adds ten columns
 * and three indexes. IX_0 makes the pair TIPO_ASIEN, RENGLON unique, and ID_GVA25 is the primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA25 : ModelTable
    {
        public GVA25()
            : base("GVA25")
        {
            // Columns

            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONC_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONC_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // DEBE and HABER share one declaration, 167 with MaxLength 2, as does TIPO_ASIEN here
            // and in GVA21. COD_CUENTA above uses SystemTypeId 62, a value no other column of this
            // table has.
            Columns.Add(new ModelColumn("DEBE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABER") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // RENGLON is nullable and forms IX_0 with TIPO_ASIEN. With IsUnique true, rows ("AB",
            // 1) and ("AB", 2) fit, but a second ("AB", 1) does not.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // Indexes
            
            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TIPO_ASIEN", "RENGLON" }
            });
            // IX_1 leads with CONC_ASI, repeats TIPO_ASIEN second and does not require uniqueness.
            Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CONC_ASI", "TIPO_ASIEN" }
            });
            Indexes.Add(new ModelIndex("PK_GVA25") 
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA25" }
            });
        }
    }
}
