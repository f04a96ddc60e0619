/*
 * Describes the CPA91 table as a ModelTable. The constructor names the table, adds twelve column
 * definitions to the inherited Columns collection and adds five index definitions to Indexes. No
 * other logic runs.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA91 : ModelTable
    {
        /// <summary>
        /// The name passed to the base is a string literal, so renaming the class would not rename
        /// the table the model describes.
        /// </summary>
        public CPA91()
            : base("CPA91")
        {
            // Outside type 167, MaxLength is fixed for each SystemTypeId in these tables: 13 for
            // every 106 column, 4 for 56, 8 for 61. Only the 167 columns vary, here 6 for
            // COD_PROVEE against 30 for USUARIO.
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ID_CPA91 is the only non-nullable column, and it is the sole member of the primary
            // key PK_CPA91.
            this.Columns.Add(new ModelColumn("ID_CPA91") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORT_AUT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // None of the four secondary indexes is unique. Several rows may therefore share the
            // same COD_PROVEE, T_COMP and N_COMP, or the same FECHA_AUT and HORA_AUT. These
            // indexes give lookup orders by date, user or provider code but enforce no rule.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FECHA_AUT", "HORA_AUT", "COD_PROVEE", "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "USUARIO", "FECHA_AUT", "HORA_AUT" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_PROVEE", "FECHA_AUT", "HORA_AUT" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_PROVEE", "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("PK_CPA91") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA91" } });
        }
    }
}
