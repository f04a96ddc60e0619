/*
 * Describes database tables as objects. Each class derives from ModelTable and passes its table
 * name to the base constructor. It then fills the inherited Columns, Indexes and ForeignKeys lists
 * with ModelColumn, ModelIndex and ModelForeignKey entries. Nothing is read or computed at run
 * time, so every instance of a class built by its parameterless constructor holds the same
 * description. The six SUBAUXILIAR_REGLA_* classes are built alike: three non-null integer-style
 * ID columns, PORC_APROPIACION, a single-column primary key, a unique pair of references and two
 * foreign keys. Foreign keys name other tables only by string, so the classes do not depend on
 * each other at compile time.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_960000
{

	namespace Tables
	{
		// SUBAUXILIAR_REGLA_CUENTA_SB
		public class SUBAUXILIAR_REGLA_CUENTA_SB : ModelTable
		{
			/// <summary>
			/// Passes the class name as the table name, the form that ReferencedTableName strings
			/// elsewhere take to point at a table. Renaming a table means changing the class, this
			/// string and any ReferencedTableName that spells it, together.
			/// </summary>
			public SUBAUXILIAR_REGLA_CUENTA_SB() : base("SUBAUXILIAR_REGLA_CUENTA_SB")
			{
				// The three ID columns share SystemTypeId 56 with MaxLength 4, the pairing that
				// every column of type 56 in this file uses.
				Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CUENTA_SB"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				// PORC_APROPIACION is the only non-key column of this table and cannot be null, so
				// every row must supply a value. The same SystemTypeId 60 and MaxLength 8 are used
				// for it in all six rule tables, and for IMPORTE_RENGLON further down.
				Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
				// Non-unique index over the column that FK_APROPIACION_SUBAUXILIAR_CUENTA_SB
				// lists. Every foreign key in this file has an index like this over the same
				// columns in the same order.
				Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CUENTA_SB_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_AUXILIAR_REGLA_CUENTA_SB",
						},
				});
				// Primary key on the table's own ID column. It is the only index of this class
				// with IndexType 1, and IsUnique is set along with IsPrimaryKey.
				Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CUENTA_SB")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List<string>{
						 "ID_SUBAUXILIAR_REGLA_CUENTA_SB",
						},
				});
				// Supporting index for the reference to SUBAUXILIAR declared last in this
				// constructor.
				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_SUBAUXILIAR",
						},
				});
				// Unique over the pair of references, so a given ID_SUBAUXILIAR appears at most
				// once per ID_AUXILIAR_REGLA_CUENTA_SB. Rows (7, 3) and (7, 4) may coexist, but a
				// second (7, 3) breaks this index even with a new primary key value.
				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_UK")
				{
					IsUnique = true, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_AUXILIAR_REGLA_CUENTA_SB",
						 "ID_SUBAUXILIAR",
						},
				});
				// Links each row to AUXILIAR_REGLA_CUENTA_SB through one column that has the same
				// name on both sides. The referenced table is given only as a string, so a
				// misspelt name still compiles.
				ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CUENTA_SB")
				{
					ReferencedTableName = "AUXILIAR_REGLA_CUENTA_SB",
					Columns = new List<ModelForeignKeyColumn>
					{
						  new ModelForeignKeyColumn()
						  {
							// Names a column added above. Both sides of the pair use the same
							// column name here.
							ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB",
							ReferencedColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB",
							},
					},
				});
				// Second reference of the row, to SUBAUXILIAR. With the key above, each row joins
				// one AUXILIAR_REGLA_CUENTA_SB row to one SUBAUXILIAR row and carries
				// PORC_APROPIACION.
				ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CUENTA_SB")
				{
					ReferencedTableName = "SUBAUXILIAR",
					Columns = new List<ModelForeignKeyColumn>
					{
						  new ModelForeignKeyColumn()
						  {
							ForeignKeyColumnName = "ID_SUBAUXILIAR",
							ReferencedColumnName = "ID_SUBAUXILIAR",
							},
					},
				});
			}
		}
		
		// SUBAUXILIAR_REGLA_HABITUAL_LEGAJO
		public class SUBAUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
		{
			/// <summary>
			/// Built line for line like SUBAUXILIAR_REGLA_CUENTA_SB, with HABITUAL_LEGAJO in place
			/// of CUENTA_SB in the column and table names. Comparing the six rule tables side by
			/// side shows where one of them differs.
			/// </summary>
			public SUBAUXILIAR_REGLA_HABITUAL_LEGAJO() : base("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO")
			{
				Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
				// Supporting index for the first foreign key below. Its name is written out in
				// full rather than built from the table name, as is every name in this file.
				Indexes.Add(new ModelIndex("AUXSUB_REGLA_HAB_LEGAJO_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO",
						},
				});
				// The primary key covers the row ID alone. The pair of references is kept unique
				// by the _UK index below, not by this key.
				Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_HABITUAL_")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List<string>{
						 "ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO",
						},
				});
				// Supporting index for the reference to SUBAUXILIAR.
				Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_HAB_LEGAJO_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_SUBAUXILIAR",
						},
				});
				// Same rule as in the previous table: one row per ID_SUBAUXILIAR within each
				// ID_AUXILIAR_REGLA_HABITUAL_LEGAJO.
				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO_UK")
				{
					IsUnique = true, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO",
						 "ID_SUBAUXILIAR",
						},
				});
				// Foreign key to AUXILIAR_REGLA_HABITUAL_LEGAJO. Its column list is a single pair
				// with the same name on both sides, the form every single-column foreign key in
				// this file takes.
				ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_HAB_REGLA_LE_AUXILIAR_REGLA_HAB")
				{
					ReferencedTableName = "AUXILIAR_REGLA_HABITUAL_LEGAJO",
					Columns = new List<ModelForeignKeyColumn>
					{
						  new ModelForeignKeyColumn()
						  {
							ForeignKeyColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO",
							ReferencedColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO",
							},
					},
				});
				// Each of the six rule tables ends with this same reference to SUBAUXILIAR on
				// ID_SUBAUXILIAR. SUBAUXILIAR is the one referenced table they all share.
				ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_HAB_AUXREGLA_SUBAUXILIAR")
				{
					ReferencedTableName = "SUBAUXILIAR",
					Columns = new List<ModelForeignKeyColumn>
					{
						  new ModelForeignKeyColumn()
						  {
							ForeignKeyColumnName = "ID_SUBAUXILIAR",
							ReferencedColumnName = "ID_SUBAUXILIAR",
							},
					},
				});
			}
		}
		
		// SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO
		public class SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
		{
			/// <summary>
			/// Rule table for the OCASIONAL_LEGAJO variant. It has the same columns, flags and
			/// index layout as the HABITUAL_LEGAJO table above; only the names change.
			/// </summary>
			public SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
			{
				// Not nullable, like every column of the six rule tables.
				Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
				Indexes.Add(new ModelIndex("AUXSUB_REGLA_OCAS_LEGAJO_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",
						},
				});
				// Primary key on ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO alone, as in the other rule
				// tables.
				Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_OCASIONAL")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List<string>{
						 "ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO",
						},
				});
				// Supporting index for the SUBAUXILIAR reference below.
				Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_OCAS_LEGAJO_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_SUBAUXILIAR",
						},
				});
				// Rejects a second row with the same ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO and
				// ID_SUBAUXILIAR, whatever its primary key value.
				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO_UK")
				{
					IsUnique = true, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",
						 "ID_SUBAUXILIAR",
						},
				});
				// Foreign key to AUXILIAR_REGLA_OCASIONAL_LEGAJO over the single column listed in
				// the index AUXSUB_REGLA_OCAS_LEGAJO_FK above.
				ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_OCAS_REGLA_L_AUXILIAR_REGLA_OCA")
				{
					ReferencedTableName = "AUXILIAR_REGLA_OCASIONAL_LEGAJO",
					Columns = new List<ModelForeignKeyColumn>
					{
						  new ModelForeignKeyColumn()
						  {
							ForeignKeyColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",
							ReferencedColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",
							},
					},
				});
				// Reference to SUBAUXILIAR, matched by the index SUBAUX_AUXREGLA_OCAS_LEGAJO_FK.
				ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_OCAS_AUXREGL_SUBAUXILIAR")
				{
					ReferencedTableName = "SUBAUXILIAR",
					Columns = new List<ModelForeignKeyColumn>
					{
						  new ModelForeignKeyColumn()
						  {
							ForeignKeyColumnName = "ID_SUBAUXILIAR",
							ReferencedColumnName = "ID_SUBAUXILIAR",
							},
					},
				});
			}
		}
		
		// SUBAUXILIAR_REGLA_PROVEEDOR
		public class SUBAUXILIAR_REGLA_PROVEEDOR : ModelTable
		{
			/// <summary>
			/// Rule table keyed to AUXILIAR_REGLA_PROVEEDOR. Its index and key names follow the
			/// CUENTA_SB table, with an APROPIACION_..._FK index and an FK_APROPIACION_... key.
			/// </summary>
			public SUBAUXILIAR_REGLA_PROVEEDOR() : base("SUBAUXILIAR_REGLA_PROVEEDOR")
			{
				Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
				// Supporting index for FK_APROPIACION_SUBAUXILIAR_PROVEEDOR.
				Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_AUXILIAR_REGLA_PROVEEDOR",
						},
				});
				// Primary key on the row ID alone.
				Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List<string>{
						 "ID_SUBAUXILIAR_REGLA_PROVEEDOR",
						},
				});
				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_SUBAUXILIAR",
						},
				});
				// Lists ID_AUXILIAR_REGLA_PROVEEDOR before ID_SUBAUXILIAR. The _IV and _OCASIONAL
				// tables below list the pair the other way round, which still makes the same pairs
				// unique.
				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_UK")
				{
					IsUnique = true, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_AUXILIAR_REGLA_PROVEEDOR",
						 "ID_SUBAUXILIAR",
						},
				});
				// Foreign key to AUXILIAR_REGLA_PROVEEDOR, supported by
				// APROPIACION_SUBAUXILIAR_PROVEEDOR_FK.
				ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR")
				{
					ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR",
					Columns = new List<ModelForeignKeyColumn>
					{
						  new ModelForeignKeyColumn()
						  {
							ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR",
							ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR",
							},
					},
				});
				// Reference to SUBAUXILIAR, supported by SUBAUXILIAR_REGLA_PROVEEDOR_FK.
				ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR")
				{
					ReferencedTableName = "SUBAUXILIAR",
					Columns = new List<ModelForeignKeyColumn>
					{
						  new ModelForeignKeyColumn()
						  {
							ForeignKeyColumnName = "ID_SUBAUXILIAR",
							ReferencedColumnName = "ID_SUBAUXILIAR",
							},
					},
				});
			}
		}
		
		// SUBAUXILIAR_REGLA_PROVEEDOR_IV
		public class SUBAUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
		{
			/// <summary>
			/// Same layout as SUBAUXILIAR_REGLA_PROVEEDOR, with every name given the _IV suffix.
			/// </summary>
			public SUBAUXILIAR_REGLA_PROVEEDOR_IV() : base("SUBAUXILIAR_REGLA_PROVEEDOR_IV")
			{
				Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
				// Supporting index for the reference to AUXILIAR_REGLA_PROVEEDOR_IV.
				Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_AUXILIAR_REGLA_PROVEEDOR_IV",
						},
				});
				// Primary key on ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV alone.
				Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List<string>{
						 "ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV",
						},
				});
				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_SUBAUXILIAR",
						},
				});
				// ID_SUBAUXILIAR leads this index, unlike in the first four rule tables. The pair
				// is unique whichever column comes first; the order only decides which column
				// leads the index.
				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK")
				{
					IsUnique = true, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_SUBAUXILIAR",
						 "ID_AUXILIAR_REGLA_PROVEEDOR_IV",
						},
				});
				// Foreign key to AUXILIAR_REGLA_PROVEEDOR_IV on one same-named column.
				ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV")
				{
					ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_IV",
					Columns = new List<ModelForeignKeyColumn>
					{
						  new ModelForeignKeyColumn()
						  {
							ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV",
							ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV",
							},
					},
				});
				// Reference to SUBAUXILIAR, the second foreign key of every rule table.
				ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
				{
					ReferencedTableName = "SUBAUXILIAR",
					Columns = new List<ModelForeignKeyColumn>
					{
						  new ModelForeignKeyColumn()
						  {
							ForeignKeyColumnName = "ID_SUBAUXILIAR",
							ReferencedColumnName = "ID_SUBAUXILIAR",
							},
					},
				});
			}
		}
		
		// SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL
		public class SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
		{
			/// <summary>
			/// Last of the six rule tables, keyed to AUXILIAR_REGLA_PROVEEDOR_OCASIONAL, with its
			/// unique pair listed in the same order as in the _IV table.
			/// </summary>
			public SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
			{
				Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
				// Supporting index for the reference to AUXILIAR_REGLA_PROVEEDOR_OCASIONAL.
				Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_OCASIONAL_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
						},
				});
				Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List<string>{
						 "ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
						},
				});
				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_SUBAUXILIAR",
						},
				});
				// The unique pair again leads with ID_SUBAUXILIAR.
				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK")
				{
					IsUnique = true, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_SUBAUXILIAR",
						 "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
						},
				});
				// The key name shortens PROVEEDOR to PROVE while the index above spells it out.
				// The two strings are set separately.
				ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVE_OCASIONAL")
				{
					ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
					Columns = new List<ModelForeignKeyColumn>
					{
						  new ModelForeignKeyColumn()
						  {
							ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
							ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
							},
					},
				});
				// Reference to SUBAUXILIAR, supported by SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK.
				ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVE_OCASIONAL")
				{
					ReferencedTableName = "SUBAUXILIAR",
					Columns = new List<ModelForeignKeyColumn>
					{
						  new ModelForeignKeyColumn()
						  {
							ForeignKeyColumnName = "ID_SUBAUXILIAR",
							ReferencedColumnName = "ID_SUBAUXILIAR",
							},
					},
				});
			}
		}
		
		// SUBAUXILIAR_RESUMEN_CN
		public class SUBAUXILIAR_RESUMEN_CN : ModelTable
		{
			/// <summary>
			/// Rows are identified by three ID columns rather than by one. Beside PORC_APROPIACION,
			/// this table also holds IMPORTE_RENGLON and DESC_LEYENDA.
			/// </summary>
			public SUBAUXILIAR_RESUMEN_CN() : base("SUBAUXILIAR_RESUMEN_CN")
			{
				// DESC_LEYENDA is the only nullable column of this class and its only text column.
				Columns.Add(new ModelColumn("DESC_LEYENDA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
				Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("IMPORTE_RENGLON"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
				Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
				// Covers the two-column foreign key to AUXILIAR_RESUMEN_CN, in the order that key
				// lists them: ID_AUXILIAR, then ID_RENGLON_IMPORTE_RESUMEN_CN.
				Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_RESUMEN_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_AUXILIAR",
						 "ID_RENGLON_IMPORTE_RESUMEN_CN",
						},
				});
				// Composite primary key over all three ID columns, so one row exists per
				// combination. For example, (ID_RENGLON_IMPORTE_RESUMEN_CN 2, ID_AUXILIAR 5,
				// ID_SUBAUXILIAR 9) may appear once, while (2, 5, 10) is a different row.
				Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_RESUMEN_CN")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_RENGLON_IMPORTE_RESUMEN_CN",
						 "ID_AUXILIAR",
						 "ID_SUBAUXILIAR",
						},
				});
				// Supporting index for FK_SUB_RESUMEN_SUBAUXILIAR.
				Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_SUBAUXILIAR",
						},
				});
				// Declares uniqueness over the same three columns as the primary key, led by
				// ID_SUBAUXILIAR instead of ID_RENGLON_IMPORTE_RESUMEN_CN.
				Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_PK")
				{
					IsUnique = true, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_SUBAUXILIAR",
						 "ID_AUXILIAR",
						 "ID_RENGLON_IMPORTE_RESUMEN_CN",
						},
				});
				// The only multi-column foreign key in the file. Each ModelForeignKeyColumn pairs
				// one local column with one column of AUXILIAR_RESUMEN_CN, and the two pairs
				// together form the reference.
				ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_AUXILIAR")
				{
					ReferencedTableName = "AUXILIAR_RESUMEN_CN",
					Columns = new List<ModelForeignKeyColumn>
					{
						  new ModelForeignKeyColumn()
						  {
							ForeignKeyColumnName = "ID_AUXILIAR",
							ReferencedColumnName = "ID_AUXILIAR",
							},
						  new ModelForeignKeyColumn()
						  {
							ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
							ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
							},
					},
				});
				// Reference to SUBAUXILIAR over ID_SUBAUXILIAR, like the second key of the rule
				// tables.
				ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_SUBAUXILIAR")
				{
					ReferencedTableName = "SUBAUXILIAR",
					Columns = new List<ModelForeignKeyColumn>
					{
						  new ModelForeignKeyColumn()
						  {
							ForeignKeyColumnName = "ID_SUBAUXILIAR",
							ReferencedColumnName = "ID_SUBAUXILIAR",
							},
					},
				});
			}
		}
		
		// SUBTIPO
		public class SUBTIPO : ModelTable
		{
			/// <summary>
			/// Table keyed by the text column COD_SUBTIPO rather than by a numeric ID. Each row is
			/// tied to a TIPO_CONCEPTO row.
			/// </summary>
			public SUBTIPO() : base("SUBTIPO")
			{
				Columns.Add(new ModelColumn("COD_SUBTIPO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
				Columns.Add(new ModelColumn("DESC_SUBTIPO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false});
				// TIPO_CONCEPTO uses SystemTypeId 52 with MaxLength 2, the pairing also used by
				// the CANT_DECIMAL_VALOR columns of TABLA. The local column and the referenced
				// table share this name.
				Columns.Add(new ModelColumn("TIPO_CONCEPTO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
				// Primary key on the text code. A row is found by COD_SUBTIPO, which is limited to
				// MaxLength 10.
				Indexes.Add(new ModelIndex("PK_SUBTIPO")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List<string>{
						 "COD_SUBTIPO",
						},
				});
				Indexes.Add(new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "TIPO_CONCEPTO",
						},
				});
				// Single-column foreign key. The column, the referenced table and the referenced
				// column all carry the name TIPO_CONCEPTO.
				ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO")
				{
					ReferencedTableName = "TIPO_CONCEPTO",
					Columns = new List<ModelForeignKeyColumn>
					{
						  new ModelForeignKeyColumn()
						  {
							ForeignKeyColumnName = "TIPO_CONCEPTO",
							ReferencedColumnName = "TIPO_CONCEPTO",
							},
					},
				});
			}
		}
		
		// SUCURSAL
		public class SUCURSAL : ModelTable
		{
			/// <summary>
			/// The widest table in the file, with twenty columns, of which only ID_SUCURSAL and
			/// NRO_SUCURSAL are required. A row can therefore be stored with just those two.
			/// </summary>
			public SUCURSAL() : base("SUCURSAL")
			{
				Columns.Add(new ModelColumn("BLOQUE"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true});
				Columns.Add(new ModelColumn("CALLE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
				Columns.Add(new ModelColumn("CODIGO_POSTAL"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true});
				Columns.Add(new ModelColumn("CONTACTO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
				Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
				Columns.Add(new ModelColumn("DESC_SUCURSAL"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
				Columns.Add(new ModelColumn("EMAIL"){ SystemTypeId = 167, MaxLength = 80, IsNullable = true});
				// ID_PROVINCIA is nullable even though FK_PROVINCIA_SUCURSAL below points it at
				// PROVINCIA, so a row need not name one.
				Columns.Add(new ModelColumn("ID_PROVINCIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("LOCALIDAD"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
				Columns.Add(new ModelColumn("NRO_DOMIC"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
				Columns.Add(new ModelColumn("NRO_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				// MaxLength 1000 is the largest positive length in the file, shared with
				// TABLA.OBSERVACIONES and TABLASAENVIAR.AX_TAREA.
				Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
				Columns.Add(new ModelColumn("PISO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
				Columns.Add(new ModelColumn("TELEFONO"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true});
				Columns.Add(new ModelColumn("TELEFONO2"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true});
				Columns.Add(new ModelColumn("TIPO_TELEFONO1"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
				Columns.Add(new ModelColumn("TIPO_TELEFONO2"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
				Columns.Add(new ModelColumn("TORRE"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true});
				Columns.Add(new ModelColumn("WEB_SITE"){ SystemTypeId = 167, MaxLength = 80, IsNullable = true});
				// Unique on NRO_SUCURSAL, so that number is a second identifier next to
				// ID_SUCURSAL. Inserting another row with an existing NRO_SUCURSAL breaks this
				// index.
				Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "NRO_SUCURSAL",
						},
				});
				// Non-unique, so several rows may share a DESC_SUCURSAL value or leave it empty.
				Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "DESC_SUCURSAL",
						},
				});
				Indexes.Add(new ModelIndex("IX_2")
				{
					IsUnique = true, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_SUCURSAL",
						},
				});
				// Primary key on ID_SUCURSAL, the column that is also unique through IX_2.
				Indexes.Add(new ModelIndex("PK_SUCURSAL")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List<string>{
						 "ID_SUCURSAL",
						},
				});
				// Supporting index for FK_PROVINCIA_SUCURSAL.
				Indexes.Add(new ModelIndex("PROVINCIA_SUCURSAL_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "ID_PROVINCIA",
						},
				});
				Indexes.Add(new ModelIndex("SUCURSAL_UK")
				{
					IsUnique = true, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "NRO_SUCURSAL",
						},
				});
				// The only foreign key of this class.
				ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_SUCURSAL")
				{
					ReferencedTableName = "PROVINCIA",
					Columns = new List<ModelForeignKeyColumn>
					{
						  new ModelForeignKeyColumn()
						  {
							ForeignKeyColumnName = "ID_PROVINCIA",
							ReferencedColumnName = "ID_PROVINCIA",
							},
					},
				});
			}
		}
		
		// TABLA
		public class TABLA : ModelTable
		{
			/// <summary>
			/// TABLA declares no foreign keys. It is identified by ID_TABLA and, through TABLA_UK,
			/// by COD_TABLA, and both columns must be present.
			/// </summary>
			public TABLA() : base("TABLA")
			{
				// Both CANT_DECIMAL_VALOR columns are required, but only the first of the
				// UNIDAD_VALOR columns is, so a row may leave UNIDAD_VALOR2 empty.
				Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
				Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
				Columns.Add(new ModelColumn("COD_TABLA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
				Columns.Add(new ModelColumn("DESC_TABLA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
				Columns.Add(new ModelColumn("ID_TABLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
				Columns.Add(new ModelColumn("UNIDAD_VALOR1"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
				Columns.Add(new ModelColumn("UNIDAD_VALOR2"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
				Indexes.Add(new ModelIndex("PK_TABLA")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List<string>{
						 "ID_TABLA",
						},
				});
				// Unique on COD_TABLA, making the text code a second key next to ID_TABLA.
				Indexes.Add(new ModelIndex("TABLA_UK")
				{
					IsUnique = true, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "COD_TABLA",
						},
				});
			}
		}
		
		// TABLASAENVIAR
		public class TABLASAENVIAR : ModelTable
		{
			/// <summary>
			/// Identified by ID_TAE alone, with no foreign keys. ID_TABLA here is nullable and is
			/// not tied to TABLA by any key in this class.
			/// </summary>
			public TABLASAENVIAR() : base("TABLASAENVIAR")
			{
				// AX_DESTINO is the only column in the file whose MaxLength is negative. Every
				// other text column has a positive limit.
				Columns.Add(new ModelColumn("AX_DESTINO"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true});
				Columns.Add(new ModelColumn("AX_TAREA"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
				Columns.Add(new ModelColumn("CAMBIO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
				// FECHA_CAMBIO carries SystemTypeId 61, which no other column in the file uses,
				// and it is the last column of IX_0 below.
				Columns.Add(new ModelColumn("FECHA_CAMBIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
				Columns.Add(new ModelColumn("ID_TABLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				// ID_TAE uses SystemTypeId 36 with MaxLength 16. It is the only column of this
				// table that cannot be null, as its use as the primary key requires.
				Columns.Add(new ModelColumn("ID_TAE"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false});
				Columns.Add(new ModelColumn("TABLA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
				// Non-unique, so several rows may hold the same TABLA, ID_TABLA and FECHA_CAMBIO.
				// It is the only three-column index in the file that is not unique.
				Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{
						 "TABLA",
						 "ID_TABLA",
						 "FECHA_CAMBIO",
						},
				});
				// Primary key on ID_TAE, the table's only required column.
				Indexes.Add(new ModelIndex("PK_TABLASAENVIAR")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List<string>{
						 "ID_TAE",
						},
				});
			}
		}
		
	}
}
