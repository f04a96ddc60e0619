/*
 * Describes the SBA02 table: the constructor registers its columns, six secondary indexes, a
 * clustered primary key on ID_SBA02, and three foreign keys to CODIGO_RELACION, GVA81 and TYPS.
 * Only three columns are non-nullable: COD_COMP, COD_SBA02 and ID_SBA02. COD_COMP and COD_SBA02
 * are each kept unique by their own index, so a row can be found by either code as well as by its
 * id.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	//Table: SBA02 Table
	public class SBA02 : ModelTable
	{
		/// <summary>
		/// Index and foreign key entries below name columns by string, so renaming a column here
		/// means changing those strings too.
		/// </summary>
		public SBA02():base("SBA02")
		{
			// Columns of length 1 here use three different type ids: 104 for AFECTA_CON and EDITA,
			// 167 for CLASIF_RENGLON, CONTROLA_CLASIF, D_H, the HABIL columns and TIPO_NUMER, and
			// 175 for EDITA_CLASE, EDITA_CUENTA_PRINCIPAL and IMPRIME_ALTA.
			Columns.Add(new ModelColumn("AFECTA_CON"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("CLASE"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("CLASIF_RENGLON"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// COD_COMP allows a length of only 3, while COD_SBA02 on the next line allows 10. Each
			// is unique on its own, through IX_1 and IX_3.
			Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
			Columns.Add(new ModelColumn("COD_SBA02"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			Columns.Add(new ModelColumn("CONCEP_ASI"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("CONTROLA_CLASIF"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// CTA_HABITU has the same type id and length as COD_CTA in SBA01 (62, 8), but no
			// foreign key to SBA01 is declared here.
			Columns.Add(new ModelColumn("CTA_HABITU"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("D_H"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			// DESDE_VAL and HASTA_VAL are declared alike, with type id 167 and length 13, and
			// neither is indexed.
			Columns.Add(new ModelColumn("DESDE_VAL"){SystemTypeId=167,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("EDITA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("EDITA_CLASE"){SystemTypeId=175,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("EDITA_CUENTA_PRINCIPAL"){SystemTypeId=175,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("HABIL_CPAS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("HABIL_FONDOS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("HABIL_VTAS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("HASTA_VAL"){SystemTypeId=167,MaxLength=13,IsNullable=true});
			// ID_CODIGO_RELACION is tied to CODIGO_RELACION by FK_SBA02_CODIGO_RELACION. Unlike
			// ID_GVA81 and ID_TYPS, it has no index of its own.
			Columns.Add(new ModelColumn("ID_CODIGO_RELACION"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			// ID_GVA81 is indexed by IX_5 and bound to GVA81. ID_TYPS is likewise indexed by IX_4
			// and bound to TYPS.
			Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_TYPS"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("IMPRIME_ALTA"){SystemTypeId=175,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=35,MaxLength=16,IsNullable=true});
			// ORDEN is indexed by IX_0, which is not unique, so rows may share one order value.
			Columns.Add(new ModelColumn("ORDEN"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_NUMER"){SystemTypeId=167,MaxLength=1,IsNullable=true});

			// Index: IX_0 Index
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"ORDEN"}});

			// Index: IX_1 Index
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"COD_COMP"}});

			// Index: IX_2 Index
			Indexes.Add(new ModelIndex("IX_2") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"DESC_COMP"}});

			// Index: IX_3 Index
			Indexes.Add(new ModelIndex("IX_3") {
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"COD_SBA02"}});

			// Index: IX_4 Index
			Indexes.Add(new ModelIndex("IX_4") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"ID_TYPS"}});

			// Index: IX_5 Index
			Indexes.Add(new ModelIndex("IX_5") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"ID_GVA81"}});

			// Index: PK_SBA02 Index
			Indexes.Add(new ModelIndex("PK_SBA02") {
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType = 1 //Clustered
			,
				Columns = new List<string>{"ID_SBA02"}});


			// ForeignKey: FK_SBA02_CODIGO_RELACION Constraint
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_CODIGO_RELACION") {
				ReferencedTableName = "CODIGO_RELACION",
				Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName="ID_CODIGO_RELACION"}}
			});

			// ForeignKey: FK_SBA02_GVA81_ID_GVA81 Constraint
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_GVA81_ID_GVA81") {
				ReferencedTableName = "GVA81",
				Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName="ID_GVA81"}}
			});

			// ForeignKey: FK_SBA02_TYPS Constraint
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_TYPS") {
				ReferencedTableName = "TYPS",
				Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName="ID_TYPS"}}
			});

		}
	}
}
