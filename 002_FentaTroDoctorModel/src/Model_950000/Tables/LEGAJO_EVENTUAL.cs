/*
 * Describes the LEGAJO_EVENTUAL table as metadata. The constructor fills the base class's Columns,
 * Indexes and ForeignKeys with nine columns, four indexes and four single-column foreign keys.
 * ID_LEGAJO is both the primary key and a foreign key to LEGAJO_RESU, so the model allows at most
 * one row here for each LEGAJO_RESU row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class LEGAJO_EVENTUAL : ModelTable
	{
		/// <summary>
		/// The table name reaches the base as a string literal that is independent of the class
		/// name, so renaming one does not rename the other.
		/// </summary>
		public LEGAJO_EVENTUAL() : base("LEGAJO_EVENTUAL")
		{
			Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CATEGORIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_LEGAJO is the only non-nullable key column. The other three ID_ columns are
			// nullable, so a row may lack any of those links.
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_SUELDO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

			// Each nullable ID_ column has its own non-unique index with IndexType 2. The primary
			// key index alone is unique and has IndexType 1, and it covers the column of the
			// ID_LEGAJO foreign key, which gets no index of its own.
			Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_EVENTUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GRUPO_JERARQUICO" } });
			Indexes.Add(new ModelIndex("PK_LEGAJO_EVENTUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_LEGAJO_TEMPORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SERVICIO_EVENTUAL" } });
			Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_EVENTUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_CONTRATO" } });

			// Every foreign key pairs one column with the column of the same name in the
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_GRUPOJ_LEGAJO_EVENT_GRUPO_JERARQUICO") { ReferencedTableName = "GRUPO_JERARQUICO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_HER_LEG_RESU3_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SERVICIO_EVENTUAL_L_SERVICIO_EVENTUAL") { ReferencedTableName = "SERVICIO_EVENTUAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL", ReferencedColumnName = "ID_SERVICIO_EVENTUAL" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO") { ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" } } });
		}
	} 
}
