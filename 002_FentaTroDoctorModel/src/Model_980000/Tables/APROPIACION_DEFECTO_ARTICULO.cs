/*
 * Describes the APROPIACION_DEFECTO_ARTICULO table as model objects. It is the widest of these
 * tables: six columns, six indexes and four foreign keys. The extra TIPO_CUENTA_ARTICULO column is
 * part of the unique key and has its own foreign key. The constructor names the table through
 * ModelTable and fills Columns, Indexes and ForeignKeys in that order.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{

	public class APROPIACION_DEFECTO_ARTICULO : ModelTable
	{
		public  APROPIACION_DEFECTO_ARTICULO() : base("APROPIACION_DEFECTO_ARTICULO")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The parent is a DEFECTO_ARTICULO_CUENTA row, referenced by its identifier.
			Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// TIPO_CUENTA_ARTICULO is a required text column up to 8 long, and it is the only
			// non-identifier column used as a foreign key.
			Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_DEFECTO_ARTICULO_CUENTA"} });
			// Uniqueness spans three columns, so one parent and auxiliary type can have several
			// rows as long as each has a different TIPO_CUENTA_ARTICULO. For example, parent 4 and
			// type 1 may appear once per account type value.
			Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_UK") { IsUnique = true, IndexType = 2, Columns =  new List<string>{"ID_DEFECTO_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR", "TIPO_CUENTA_ARTICULO"} });
			// This primary key carries IndexType 2, the same value the non-key indexes use, while
			// the other tables' primary keys carry 1. Its name is also shortened to
			// PK_APROPIACION_DEFECTO_ARTICUL.
			Indexes.Add(new ModelIndex("PK_APROPIACION_DEFECTO_ARTICUL") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns =  new List<string>{"ID_APROPIACION_DEFECTO_ARTICULO"} });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_REGLA_APROPIACION"} });
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_TIPO_AUXILIAR"} });
			// This is the only index on a text column, and it matches the TIPO_CUENTA_ARTICULO
			// foreign key below.
			Indexes.Add(new ModelIndex("TIPO_CUENTA_DEFECTO_ARTICULO_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"TIPO_CUENTA_ARTICULO"} });

			// The parent foreign key points at DEFECTO_ARTICULO_CUENTA and is covered by the
			// APROPIACION_DEFECTO_ARTICULO_FK index.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "DEFECTO_ARTICULO_CUENTA",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_DEFECTO_ARTICULO_CUENTA", ReferencedColumnName = "ID_DEFECTO_ARTICULO_CUENTA"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}
				}
			});
			// This fourth key references the TIPO_CUENTA_ARTICULO table by a column of the same
			// name, so the text value must match a value held there.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "TIPO_CUENTA_ARTICULO",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO"}
				}
			});
		}
	};
}
