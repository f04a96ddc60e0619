/*
 * Describes VARIABLE_CN, which has the same thirteen columns as VARIABLE with the id, code,
 * description and link names suffixed _CN. It is keyed by ID_VARIABLE_CN, keeps COD_VARIABLE_CN
 * unique, and has optional links to VARIABLE_COMPONENTE_CN and VARIABLE_GRUPO_CN. The constructor
 * passes the table name to the base class first, then fills Columns, Indexes and ForeignKeys in
 * that order, grouped in regions.
 */
using System.Collections.Generic;
using System.Data.Common;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class VARIABLE_CN : ModelTable
    {
        public VARIABLE_CN()
            : base("VARIABLE_CN")
        {
			#region Columns

			this.Columns.Add(new ModelColumn("CAMPO") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_VARIABLE_CN") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("DATASET") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_VARIABLE_CN") {SystemTypeId = 167, MaxLength = 500, IsNullable = false});
			this.Columns.Add(new ModelColumn("DEVUELVE") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			this.Columns.Add(new ModelColumn("FORMULA") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// ID_CAMPO_ADICIONAL keeps its plain name and, as in VARIABLE, gets no index or
			// foreign key.
			this.Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_VARIABLE_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_VARIABLE") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			this.Columns.Add(new ModelColumn("VISIBLE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			#endregion

			#region Indexes

			// These are plain indexes on the two nullable link columns, each matching one foreign
			// key below.
			this.Indexes.Add(new ModelIndex("COMPONENTE_VARIABLE_CN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_VARIABLE_COMPONENTE_CN"
				}
			});
			this.Indexes.Add(new ModelIndex("GRUPO_VARIABLE_CN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_VARIABLE_GRUPO_CN"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_VARIABLE_CN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_VARIABLE_CN"
				}
			});
			// COD_VARIABLE_CN is unique only within this table. No index spans VARIABLE, so the
			// same code may exist in both tables.
			this.Indexes.Add(new ModelIndex("VARIABLE_CN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_VARIABLE_CN"
				}
			});
			#endregion

			#region ForeignKeys

			// References VARIABLE_COMPONENTE_CN, whose key column carries the same name,
			// ID_VARIABLE_COMPONENTE_CN.
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_CN_COMPONENTE_VARIABLE_VARIABLE_COMPONENT") {
				ReferencedTableName = "VARIABLE_COMPONENTE_CN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE_CN",
						ReferencedColumnName = "ID_VARIABLE_COMPONENTE_CN"
					}
				}
			});
			// Despite its name, this key points at VARIABLE_GRUPO_CN through ID_VARIABLE_GRUPO_CN,
			// not at VARIABLE_GRUPO, so trace it by ReferencedTableName.
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_GRUPO") {
				ReferencedTableName = "VARIABLE_GRUPO_CN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_VARIABLE_GRUPO_CN",
						ReferencedColumnName = "ID_VARIABLE_GRUPO_CN"
					}
				}
			});
			#endregion
        }
    }
}
