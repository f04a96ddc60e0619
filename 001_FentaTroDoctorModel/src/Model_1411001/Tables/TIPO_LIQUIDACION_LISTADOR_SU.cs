/*
 * Describes a link table pairing ID_LISTADOR_SU with TIPO_LIQUIDACION, built like
 * TIPO_LIQUIDACION_CONCEPTO: two non-nullable columns, a composite primary key, one non-unique
 * index per column and one foreign key per column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TIPO_LIQUIDACION_LISTADOR_SU : ModelTable
    {
        public TIPO_LIQUIDACION_LISTADOR_SU()
          : base(@"TIPO_LIQUIDACION_LISTADOR_SU")
        {
            this.Columns.Add(new ModelColumn(@"ID_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"TIPO_LIQUIDACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Indexes.Add(new ModelIndex(@"LISTADOR_SU_TIPO_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_LISTADOR_SU" }});
            // Key order is ID_LISTADOR_SU then TIPO_LIQUIDACION. The index name is shorter than
            // the table name, so it cannot be rebuilt by putting PK_ in front of the table name.
            this.Indexes.Add(new ModelIndex(@"PK_TIPO_LIQUIDACION_LISTADOR_S"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_LISTADOR_SU", @"TIPO_LIQUIDACION" }});
            this.Indexes.Add(new ModelIndex(@"TIPO_LIQUIDACION_LISTADOR_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"TIPO_LIQUIDACION" }});
            // Foreign keys are listed in name order, so FK_TIPO_LIQ_LISTADOR_SU, on
            // TIPO_LIQUIDACION, comes before the one on ID_LISTADOR_SU.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TIPO_LIQ_LISTADOR_SU"){ReferencedTableName = @"TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION"} }});
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TIPO_LIQUIDACION_L_LISTADOR_SU_TIPO_LI_LISTADOR_SU"){ReferencedTableName = @"LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU"} }});
        }
    }
}
