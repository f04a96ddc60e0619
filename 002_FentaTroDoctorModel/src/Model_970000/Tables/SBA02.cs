/*
 * Defines the SBA02 table for the model. The constructor names it through ModelTable and adds
 * twenty-seven columns, seven indexes and three foreign keys to the inherited collections. Rows
 * are keyed by ID_SBA02, and COD_COMP and COD_SBA02 are each kept unique by their own index. SBA04
 * and SBA05 refer to this table through their ID_SBA02 foreign keys, and SBA04 does so a second
 * time through ID_SBA02_C_COMP_ORI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SBA02 : ModelTable
    {
        public SBA02() : base("SBA02")
        {
            Columns.Add(new ModelColumn("AFECTA_CON"){SystemTypeId=104, MaxLength=1, IsNullable=true    });
            Columns.Add(new ModelColumn("CLASE"){SystemTypeId=52, MaxLength=2, IsNullable=true    });
            Columns.Add(new ModelColumn("CLASIF_RENGLON"){SystemTypeId=167, MaxLength=1, IsNullable=true    });
            // COD_COMP and COD_SBA02 are the only required columns besides ID_SBA02. COD_COMP has
            // MaxLength 3, the same as COD_COMP in SBA04, SBA04TY and SBA05 and C_COMP_ORI in
            // SBA04.
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId=167, MaxLength=3, IsNullable=false    });
            Columns.Add(new ModelColumn("COD_SBA02"){SystemTypeId=167, MaxLength=10, IsNullable=false    });
            Columns.Add(new ModelColumn("CONCEP_ASI"){SystemTypeId=167, MaxLength=40, IsNullable=true    });
            Columns.Add(new ModelColumn("CONTROLA_CLASIF"){SystemTypeId=167, MaxLength=1, IsNullable=true    });
            Columns.Add(new ModelColumn("CTA_HABITU"){SystemTypeId=62, MaxLength=8, IsNullable=true    });
            Columns.Add(new ModelColumn("D_H"){SystemTypeId=167, MaxLength=1, IsNullable=true    });
            Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId=167, MaxLength=40, IsNullable=true    });
            // DESDE_VAL and HASTA_VAL share SystemTypeId 167 and MaxLength 13 with N_COMP in
            // SBA04, SBA04TY and SBA05, so they hold values of the same width.
            Columns.Add(new ModelColumn("DESDE_VAL"){SystemTypeId=167, MaxLength=13, IsNullable=true    });
            Columns.Add(new ModelColumn("EDITA"){SystemTypeId=104, MaxLength=1, IsNullable=true    });
            Columns.Add(new ModelColumn("EDITA_CLASE"){SystemTypeId=175, MaxLength=1, IsNullable=true    });
            Columns.Add(new ModelColumn("EDITA_CUENTA_PRINCIPAL"){SystemTypeId=175, MaxLength=1, IsNullable=true    });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true    });
            Columns.Add(new ModelColumn("HABIL_CPAS"){SystemTypeId=167, MaxLength=1, IsNullable=true    });
            Columns.Add(new ModelColumn("HABIL_FONDOS"){SystemTypeId=167, MaxLength=1, IsNullable=true    });
            Columns.Add(new ModelColumn("HABIL_VTAS"){SystemTypeId=167, MaxLength=1, IsNullable=true    });
            Columns.Add(new ModelColumn("HASTA_VAL"){SystemTypeId=167, MaxLength=13, IsNullable=true    });
            // ID_CODIGO_RELACION, ID_GVA81 and ID_TYPS are the source columns of the three foreign
            // keys below. Because they are nullable, a row may leave any of them unset.
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION"){SystemTypeId=56, MaxLength=4, IsNullable=true    });
            Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId=56, MaxLength=4, IsNullable=true    });
            Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId=56, MaxLength=4, IsNullable=false    });
            Columns.Add(new ModelColumn("ID_TYPS"){SystemTypeId=56, MaxLength=4, IsNullable=true    });
            Columns.Add(new ModelColumn("IMPRIME_ALTA"){SystemTypeId=175, MaxLength=1, IsNullable=true    });
            // OBSERVACIONES uses SystemTypeId 35 with MaxLength 16. The same pair is used for
            // OBSERVACIONES in SBA03, SBA04 and SBA05 and for IMG_TYP in SBA04TY.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=35, MaxLength=16, IsNullable=true    });
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId=52, MaxLength=2, IsNullable=true    });
            Columns.Add(new ModelColumn("TIPO_NUMER"){SystemTypeId=167, MaxLength=1, IsNullable=true    });
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ORDEN"}});
            // IX_1 and IX_3 are unique, so no two rows may share a COD_COMP or a COD_SBA02. For
            // example, a second row with COD_COMP "ABC" conflicts even when its COD_SBA02 is
            // different.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_COMP"}});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"DESC_COMP"}});
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_SBA02"}});
            // IX_4 and IX_5 each cover one foreign key column, ID_TYPS and ID_GVA81, for lookups
            // by the referenced row.
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_TYPS"}});
            Indexes.Add(new ModelIndex("IX_5"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_GVA81"}});
            // PK_SBA02 is the only index here with IsPrimaryKey set and with IndexType 1; every
            // other index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_SBA02"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_SBA02"}});
            // Each foreign key holds a single column pair in which the local and referenced
            // columns have the same name. The referenced table comes from ReferencedTableName, not
            // from the key's name.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA02_CODIGO_RELACION"){ReferencedTableName="CODIGO_RELACION", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CODIGO_RELACION",ReferencedColumnName="ID_CODIGO_RELACION",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA02_GVA81_ID_GVA81"){ReferencedTableName="GVA81", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_GVA81",ReferencedColumnName="ID_GVA81",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA02_TYPS"){ReferencedTableName="TYPS", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TYPS",ReferencedColumnName="ID_TYPS",}}});
        }
    }
}
