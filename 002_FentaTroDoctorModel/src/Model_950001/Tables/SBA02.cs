/*
 * Defines the SBA02 table as a list of literals: twenty-seven columns, seven indexes and three
 * foreign keys. Index and foreign key entries name columns declared above, so a renamed or removed
 * column has to be changed in each place that lists it. The foreign keys point at CODIGO_RELACION,
 * GVA81 and TYPS, each given by table and column name as strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA02:ModelTable {
        public SBA02():base("SBA02") {
            Columns.Add(new ModelColumn("AFECTA_CON") { SystemTypeId = 104, MaxLength = 1,  IsNullable = true  } );
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true  } );
            Columns.Add(new ModelColumn("CLASIF_RENGLON") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true  } );
            // COD_COMP and COD_SBA02 are both required and each is unique on its own (IX_1 and
            // IX_3), so either one alone identifies a row, as ID_SBA02 does.
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3,  IsNullable = false  } );
            Columns.Add(new ModelColumn("COD_SBA02") { SystemTypeId = 167, MaxLength = 10,  IsNullable = false  } );
            Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 40,  IsNullable = true  } );
            Columns.Add(new ModelColumn("CONTROLA_CLASIF") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true  } );
            Columns.Add(new ModelColumn("CTA_HABITU") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true  } );
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true  } );
            Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 40,  IsNullable = true  } );
            // DESDE_VAL and HASTA_VAL are stored as text of up to 13 characters, the same type and
            // length as N_COMP in SBA04 and SBA04TY.
            Columns.Add(new ModelColumn("DESDE_VAL") { SystemTypeId = 167, MaxLength = 13,  IsNullable = true  } );
            Columns.Add(new ModelColumn("EDITA") { SystemTypeId = 104, MaxLength = 1,  IsNullable = true  } );
            Columns.Add(new ModelColumn("EDITA_CLASE") { SystemTypeId = 175, MaxLength = 1,  IsNullable = true  } );
            Columns.Add(new ModelColumn("EDITA_CUENTA_PRINCIPAL") { SystemTypeId = 175, MaxLength = 1,  IsNullable = true  } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true  } );
            Columns.Add(new ModelColumn("HABIL_CPAS") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true  } );
            Columns.Add(new ModelColumn("HABIL_FONDOS") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true  } );
            Columns.Add(new ModelColumn("HABIL_VTAS") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true  } );
            Columns.Add(new ModelColumn("HASTA_VAL") { SystemTypeId = 167, MaxLength = 13,  IsNullable = true  } );
            // ID_CODIGO_RELACION, ID_GVA81 and ID_TYPS are nullable, so a row may leave any of
            // these three links empty.
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true  } );
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true  } );
            // ID_SBA02 is the primary key column and the target that SBA04 refers to through two
            // of its foreign keys.
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false  } );
            Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true  } );
            Columns.Add(new ModelColumn("IMPRIME_ALTA") { SystemTypeId = 175, MaxLength = 1,  IsNullable = true  } );
            // OBSERVACIONES has a SystemTypeId different from the text columns around it, with
            // MaxLength 16; the same pair is used for OBSERVACIONES in SBA03 and SBA04.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16,  IsNullable = true  } );
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true  } );
            Columns.Add(new ModelColumn("TIPO_NUMER") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true  } );
            // IX_0 indexes ORDEN without uniqueness, so several rows may share an ORDEN value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ORDEN"}  } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_COMP"}  } );
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_COMP"}  } );
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SBA02"}  } );
            // IX_4 and IX_5 index the foreign key columns ID_TYPS and ID_GVA81; ID_CODIGO_RELACION
            // has a foreign key but no index of its own in this list.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TYPS"}  } );
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_GVA81"}  } );
            // The primary key is the only index here with IndexType 1; the other six use 2.
            Indexes.Add(new ModelIndex("PK_SBA02") { IsUnique = true,  IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SBA02"}  } );
            // Each foreign key holds a single column pair whose names match on both sides, linking
            // this table's column to the same-named column of the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA02_CODIGO_RELACION") { ReferencedTableName="CODIGO_RELACION" , Columns=new List<ModelForeignKeyColumn>{  new ModelForeignKeyColumn { ForeignKeyColumnName="ID_CODIGO_RELACION", ReferencedColumnName="ID_CODIGO_RELACION" } }  } );
            ForeignKeys.Add(new ModelForeignKey("FK_SBA02_GVA81_ID_GVA81") { ReferencedTableName="GVA81" , Columns=new List<ModelForeignKeyColumn>{  new ModelForeignKeyColumn { ForeignKeyColumnName="ID_GVA81", ReferencedColumnName="ID_GVA81" } }  } );
            ForeignKeys.Add(new ModelForeignKey("FK_SBA02_TYPS") { ReferencedTableName="TYPS" , Columns=new List<ModelForeignKeyColumn>{  new ModelForeignKeyColumn { ForeignKeyColumnName="ID_TYPS", ReferencedColumnName="ID_TYPS" } }  } );
        }

    }
}
