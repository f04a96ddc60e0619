/*
 * Describes the schema of table SUA45. The constructor passes that name to the ModelTable base,
 * then fills the inherited Columns and Indexes collections with nine column definitions and three
 * indexes, the last of which is the primary key on ID_SUA45.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUA45 : ModelTable
    {
        public SUA45()
            : base("SUA45")
        {
            // Columns are added in alphabetical order of name, so ID_SUA45 is not the first
            // column. Only COD_BANCO and ID_SUA45 are declared non-nullable.
            Columns.Add(new ModelColumn("COD_BANCO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_EMPRES"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA45"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_BAN"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_CTA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_H"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CTA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 is unique on COD_BANCO alone, so a given COD_BANCO value can appear in only one
            // row. IX_1 on NOMBRE_BAN is not unique, so repeated names are allowed. The index
            // lists name their columns with the same strings used in Columns.Add, so renaming a
            // column means changing it in both places.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_BANCO" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE_BAN" } });
            Indexes.Add(new ModelIndex("PK_SUA45"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SUA45" } });
        }
    }
}
