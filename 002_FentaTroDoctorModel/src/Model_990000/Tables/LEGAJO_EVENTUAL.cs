/*
 * Describes the LEGAJO_EVENTUAL table as a ModelTable. The constructor passes the table name to
 * the base class, then fills the inherited Columns, Indexes and ForeignKeys collections with one
 * entry per column, index and constraint. ID_LEGAJO is both the primary key and a foreign key to
 * LEGAJO_RESU, so each row here extends exactly one LEGAJO_RESU row, and each LEGAJO_RESU row has
 * at most one row here. The other three foreign keys sit on nullable int columns, and each of
 * those columns has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class LEGAJO_EVENTUAL : ModelTable
	{
		/// <summary>
		/// Column entries are added in alphabetical order by name. SystemTypeId holds the type code
		/// named in each trailing comment, and MaxLength matches the fixed widths of int (4) and
		/// money (8).
		/// </summary>
		public LEGAJO_EVENTUAL() : base("LEGAJO_EVENTUAL")
		{
			//Columns
			Columns.Add(new ModelColumn("AFECTA_LIBROLEY")
			{
				SystemTypeId = 175, /*char*/
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_CATEGORIA")
			{
				SystemTypeId = 167, /*varchar*/
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 175, /*char*/
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")
			{
				SystemTypeId = 56, /*int*/
				MaxLength = 4,
				IsNullable = true
			});
			// ID_LEGAJO is the one int column declared non-nullable, because it is the primary key
			// and the required link to LEGAJO_RESU.
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56, /*int*/
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL")
			{
				SystemTypeId = 56, /*int*/
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TIPO_CONTRATO")
			{
				SystemTypeId = 56, /*int*/
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SUELDO")
			{
				SystemTypeId = 60, /*money*/
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UNIDAD_SUELDO")
			{
				SystemTypeId = 167, /*varchar*/
				MaxLength = 15,
				IsNullable = true
			});
			//Indexes
			Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_EVENTUAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_GRUPO_JERARQUICO", }
			});
			// This is the only unique index, and it has IndexType 1, while the three indexes on
			// the foreign-key columns use 2.
			Indexes.Add(new ModelIndex("PK_LEGAJO_EVENTUAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_LEGAJO", }
			});
			Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_LEGAJO_TEMPORAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_SERVICIO_EVENTUAL", }
			});
			Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_EVENTUAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_TIPO_CONTRATO", }
			});
			//ForeignKeys
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_GRUPOJ_LEGAJO_EVENT_GRUPO_JERARQUICO")
			{
				ReferencedTableName = "GRUPO_JERARQUICO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						// ID_GRUPO_JERARQUICO is nullable, so this reference, like the
						// SERVICIO_EVENTUAL and TIPO_CONTRATO links, may be absent, and a null
						// value is not checked against GRUPO_JERARQUICO.
						ForeignKeyColumnName = "ID_GRUPO_JERARQUICO",
						ReferencedColumnName = "ID_GRUPO_JERARQUICO"
					}
				}
			});
			// Because the parent key is shared, a LEGAJO_EVENTUAL row with ID_LEGAJO 7 needs a
			// LEGAJO_RESU row with ID_LEGAJO 7 in the described schema.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_HER_LEG_RESU3_LEGAJO_RESU")
			{
				ReferencedTableName = "LEGAJO_RESU",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SERVICIO_EVENTUAL_L_SERVICIO_EVENTUAL")
			{
				ReferencedTableName = "SERVICIO_EVENTUAL",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL",
						ReferencedColumnName = "ID_SERVICIO_EVENTUAL"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO")
			{
				ReferencedTableName = "TIPO_CONTRATO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_CONTRATO",
						ReferencedColumnName = "ID_TIPO_CONTRATO"
					}
				}
			});
		}
	}
}
