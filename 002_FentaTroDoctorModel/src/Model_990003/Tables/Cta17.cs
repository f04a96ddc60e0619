/*
 * Defines the CTA17 table model. Its constructor registers twelve columns, a unique IX_0, a
 * primary key on ID_CTA17, and a foreign key from ID_MONEDA to MONEDA. The IX_0 key is NRO_SUCURS,
 * COD_COMP, N_COMP and BARRA. That matches the type, number and BARRA grouping used by the
 * suffixed sets in CTA16, where the type column is likewise 3 characters and the number 13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA17 : ModelTable
    {
        public CTA17() : base($"CTA17")
        {
            // BARRA is nullable even though it is the last column of the unique IX_0. The other
            // three IX_0 columns, COD_COMP, N_COMP and NRO_SUCURS, are required.
            Columns.Add(new ModelColumn(@"BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn(@"COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn(@"HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_CTA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"MONEDA_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn(@"NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn(@"USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 is the only secondary index, and its uniqueness is checked across all four
            // columns together.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"NRO_SUCURS",@"COD_COMP",@"N_COMP",@"BARRA" }});
            Indexes.Add(new ModelIndex("PK_CTA17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {@"ID_CTA17" }});
            // This foreign key has the same shape as FK_MONEDA_CTA16, with nullable ID_MONEDA
            // pointing to MONEDA.ID_MONEDA. Its name follows the same FK_ referenced-table, then
            // this-table pattern.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA17"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = @"ID_MONEDA", ReferencedColumnName = @"ID_MONEDA" }}});
        }
    }
}
