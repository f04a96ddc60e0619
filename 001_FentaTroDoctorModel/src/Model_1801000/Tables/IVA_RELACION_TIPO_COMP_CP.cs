/*
 * Describes IVA_RELACION_TIPO_COMP_CP by adding nine columns, four indexes and two foreign keys,
 * in its constructor, to the collections inherited from ModelTable. Unlike the other relation
 * tables here, its unique key spans three columns. It links to both IVA_MODELO_INGRESO and
 * IVA_TIPO_COMPROBANTE, each through a nullable column with its own non-unique index.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class IVA_RELACION_TIPO_COMP_CP : ModelTable
	{
		public IVA_RELACION_TIPO_COMP_CP() : base("IVA_RELACION_TIPO_COMP_CP")
		{
			this.Columns.Add(new ModelColumn("DESC_ORIGEN")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_CP")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("LETRA_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// RET_IB uses SystemTypeId 175 while RET_IVA uses 167, though both have MaxLength 1
			// and allow NULL, so the two columns are not declared alike.
			this.Columns.Add(new ModelColumn("RET_IB")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("RET_IVA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_COMP_CPR")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			this.Indexes.Add(new ModelIndex("IVA_MODELO_ING_RELACION_TCOMP_CP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_IVA_MODELO_INGRESO"
				}
			});
			// The unique key covers T_COMP_CPR, ID_IVA_TIPO_COMPROBANTE and LETRA_COMP together,
			// so T_COMP_CPR alone may repeat. For example, two rows with the same T_COMP_CPR and
			// ID_IVA_TIPO_COMPROBANTE but LETRA_COMP values of different letters are both allowed.
			// Two of the three columns are nullable, so how NULLs count toward uniqueness depends
			// on the database.
			this.Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_CP_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"T_COMP_CPR",
					"ID_IVA_TIPO_COMPROBANTE",
					"LETRA_COMP"
				}
			});
			this.Indexes.Add(new ModelIndex("IVA_TIPO_COMP_RELACION_TCOMP_CP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_IVA_TIPO_COMPROBANTE"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_CP")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_IVA_RELACION_TIPO_COMP_CP"
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_CP")
			{
				ReferencedTableName = "IVA_MODELO_INGRESO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
						ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_CP")
			{
				ReferencedTableName = "IVA_TIPO_COMPROBANTE",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE",
						ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"
					}
				}
			});
		}
	}
}
