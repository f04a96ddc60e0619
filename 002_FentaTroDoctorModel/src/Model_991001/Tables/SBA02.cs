/*
 * Describes the SBA02 table with literal model entries. The constructor names the table, adds its
 * columns, six secondary indexes and a primary key, then three single-column foreign keys to
 * CODIGO_RELACION, GVA81 and TYPS. Only COD_COMP, COD_SBA02 and ID_SBA02 are required, and each of
 * them is unique through its own index.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SBA02 : ModelTable
    {
        public SBA02()
            :base("SBA02")
        {
			Columns.Add(new ModelColumn("AFECTA_CON"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("CLASE"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("CLASIF_RENGLON"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// COD_COMP (width 3) and COD_SBA02 (width 10) are both required and each is unique,
			// through IX_1 and IX_3. A row can therefore be identified by either code as well as
			// by ID_SBA02.
			Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
			Columns.Add(new ModelColumn("COD_SBA02"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			Columns.Add(new ModelColumn("CONCEP_ASI"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("CONTROLA_CLASIF"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("CTA_HABITU"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("D_H"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			// DESDE_VAL and HASTA_VAL carry code 167, the same code as DESC_COMP and CONCEP_ASI,
			// with width 13.
			Columns.Add(new ModelColumn("DESDE_VAL"){SystemTypeId=167,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("EDITA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			// EDITA_CLASE, EDITA_CUENTA_PRINCIPAL and IMPRIME_ALTA use code 175 with width 1, a
			// code not used in the other table classes here.
			Columns.Add(new ModelColumn("EDITA_CLASE"){SystemTypeId=175,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("EDITA_CUENTA_PRINCIPAL"){SystemTypeId=175,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			// HABIL_CPAS, HABIL_FONDOS and HABIL_VTAS are declared with code 167, whereas the
			// HABIL_ columns of SBA01 use 104.
			Columns.Add(new ModelColumn("HABIL_CPAS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("HABIL_FONDOS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("HABIL_VTAS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("HASTA_VAL"){SystemTypeId=167,MaxLength=13,IsNullable=true});
			// ID_CODIGO_RELACION, ID_GVA81 and ID_TYPS are the nullable local sides of the three
			// foreign keys below. ID_GVA81 and ID_TYPS also have indexes, IX_5 and IX_4;
			// ID_CODIGO_RELACION has none.
			Columns.Add(new ModelColumn("ID_CODIGO_RELACION"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_TYPS"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("IMPRIME_ALTA"){SystemTypeId=175,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=35,MaxLength=16,IsNullable=true});
			Columns.Add(new ModelColumn("ORDEN"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_NUMER"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// ORDEN has a non-unique index, so several rows may share an ORDEN value.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>() {"ORDEN"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>() {"COD_COMP"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>() {"DESC_COMP"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>() {"COD_SBA02"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>() {"ID_TYPS"}});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>() {"ID_GVA81"}});
			Indexes.Add(new ModelIndex("PK_SBA02"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>() {"ID_SBA02"}});
			// Each foreign key maps one local column to the column of the same name in the
			// referenced table. Only ReferencedTableName and the column pair define the link; the
			// key name is a label.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_CODIGO_RELACION")
			{
				ReferencedTableName = "CODIGO_RELACION",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName="ID_CODIGO_RELACION",
						ReferencedColumnName="ID_CODIGO_RELACION"
					}
				}
			});
			// This key name also carries the column name, unlike the other two keys here.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_GVA81_ID_GVA81")
			{
				ReferencedTableName = "GVA81",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName="ID_GVA81",
						ReferencedColumnName="ID_GVA81"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_TYPS")
			{
				ReferencedTableName = "TYPS",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName="ID_TYPS",
						ReferencedColumnName="ID_TYPS"
					}
				}
			});
        }
    }
}
