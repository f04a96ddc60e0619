/*
 * Describes the SUBAUXILIAR_REGLA_DEFECTO_ARTICULO table through entries its constructor adds to
 * the inherited Columns, Indexes and ForeignKeys lists. It has four non-nullable columns: its own
 * key, the two IDs it links and PORC_APROPIACION. It also has four indexes and two foreign keys,
 * one pointing to AUXILIAR_REGLA_DEFECTO_ARTICULO and one to SUBAUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	/// <summary>
	/// Description for table: SUBAUXILIAR_REGLA_DEFECTO_ARTICULO
	/// </summary>
	public class SUBAUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
	{
		/// <summary>
		/// The table name given to base must stay equal to the name the entries below describe.
		/// </summary>
		public SUBAUXILIAR_REGLA_DEFECTO_ARTICULO()
			: base("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" } });
			// Unlike the primary-key entries in most of these table files, this one records
			// IndexType 2; the value is stored as given, so editing it changes what the model says
			// about the key index.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_A") {IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO" } });
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
			// The composite unique index allows one row per (ID_AUXILIAR_REGLA_DEFECTO_ARTICULO,
			// ID_SUBAUXILIAR) pair.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", "ID_SUBAUXILIAR" } });

			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO") {ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_ARTICULO",
				Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO",
							ReferencedColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"
						}
					} });
			// The foreign key on ID_SUBAUXILIAR uses a different name pattern from its index
			// SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_FK; the two entries are matched only by column,
			// not by name.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_DEFECTO") {ReferencedTableName = "SUBAUXILIAR",
				Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_SUBAUXILIAR",
							ReferencedColumnName = "ID_SUBAUXILIAR"
						}
					} });
		}
	}
}
