/*
 * Declares the CAMBIO_DE_HORARIO table: seven columns, four indexes and two foreign keys, all
 * registered by the constructor in the Columns, Indexes and ForeignKeys collections inherited from
 * ModelTable. Each row ties one ID_LEGAJO in LEGAJO_RE to one ID_HORARIO in HORARIO. It also
 * carries required DESFE and HASFE values, a required TIPO_AUT_EXTRAS and optional OBSERVACIONES.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class CAMBIO_DE_HORARIO : ModelTable
    {
        public CAMBIO_DE_HORARIO() : base("CAMBIO_DE_HORARIO")
        {
			// Columns are added in name order. The index and foreign key entries below refer to
			// them by these exact strings, so renaming a column means changing it there too.
			this.Columns.Add(new ModelColumn("DESFE_CAMBIO_DE_HORARIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("HASFE_CAMBIO_DE_HORARIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_CAMBIO_DE_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_AUT_EXTRAS"){ SystemTypeId = 167, MaxLength = 25, IsNullable = false});

			// The index leads with DESFE_CAMBIO_DE_HORARIO, then ID_LEGAJO, then the key column.
			// Because the key column is included, two rows may share DESFE and ID_LEGAJO as long
			// as their ID_CAMBIO_DE_HORARIO differs.
			this.Indexes.Add(new ModelIndex("CAMBIO_HORARIO_ORDEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESFE_CAMBIO_DE_HORARIO","ID_LEGAJO","ID_CAMBIO_DE_HORARIO"}});
			this.Indexes.Add(new ModelIndex("HORARIO_CAMBIO_HOR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HORARIO"}});
			this.Indexes.Add(new ModelIndex("LEGAJO_RE_CAMBIO_HORARIO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
			this.Indexes.Add(new ModelIndex("PK_CAMBIO_DE_HORARIO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CAMBIO_DE_HORARIO"}});

			this.ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_HORARIO_CAMBIO_HOR_HORARIO"){ ReferencedTableName = "HORARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_LEGAJO_RE_CAMBIO_HO_LEGAJO_RE"){ ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
}
