/*
 * Describes a link table that pairs ID_CONCEPTO with TIPO_LIQUIDACION. The constructor passes the
 * table name to ModelTable and then fills Columns, Indexes and ForeignKeys, so each pair is unique
 * and each side points at its parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TIPO_LIQUIDACION_CONCEPTO : ModelTable
    {
        public TIPO_LIQUIDACION_CONCEPTO()
          : base(@"TIPO_LIQUIDACION_CONCEPTO")
        {
            this.Columns.Add(new ModelColumn(@"ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"TIPO_LIQUIDACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Indexes.Add(new ModelIndex(@"CONCEPTO_TIPO_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_CONCEPTO" }});
            // The composite key runs ID_CONCEPTO then TIPO_LIQUIDACION. One concept may appear
            // with many TIPO_LIQUIDACION values, but a repeated pair is rejected.
            this.Indexes.Add(new ModelIndex(@"PK_TIPO_LIQUIDACION_CONCEPTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_CONCEPTO", @"TIPO_LIQUIDACION" }});
            this.Indexes.Add(new ModelIndex(@"TIPO_LIQUIDACION_CONCEPTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"TIPO_LIQUIDACION" }});
            // Each foreign key maps one local column to the same-named column in the referenced
            // table.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TIPO_LIQUIDACION_C_CONCEPTO_TIPO_LIQUI_CONCEPTO"){ReferencedTableName = @"CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"} }});
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TIPO_LIQUIDACION_C_TIPO_LIQUIDACION_CO_TIPO_LIQUIDACION"){ReferencedTableName = @"TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION"} }});
        }
    }
}
