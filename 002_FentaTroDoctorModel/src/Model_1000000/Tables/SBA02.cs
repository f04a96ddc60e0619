/*
 * Declares the expected schema of the SBA02 table as a ModelTable. The constructor passes the
 * table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order. Nothing else runs here; the object only carries the description for
 * code that works with ModelTable. Besides the ID_SBA02 primary key, two other columns, COD_COMP
 * and COD_SBA02, each have their own unique index. Three foreign keys tie rows to CODIGO_RELACION,
 * GVA81 and TYPS.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    using System.Collections.Generic;
    ///<summary>PLAN DE CUENTAS</summary>
    public class SBA02 : ModelTable
    {
        /// <summary>
        /// Each call builds a new, independent description. The string given to base must stay
        /// exactly "SBA02", because SBA04 and SBA05 name this table by that literal in their
        /// foreign keys.
        /// </summary>
        public SBA02()
            : base("SBA02")
        {
            // Columns are added in alphabetical order of name. Each entry fixes a SystemTypeId, a
            // MaxLength and a nullability flag, and changing any of them changes the schema this
            // model describes.
            Columns.Add(new ModelColumn("AFECTA_CON"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_RENGLON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_COMP is one of only three non-nullable columns here, with COD_SBA02 and
            // ID_SBA02. Each of the three is also the sole column of a unique index below, so
            // every row must carry its own distinct value in all three.
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SBA02"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEP_ASI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("CONTROLA_CLASIF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // CTA_HABITU has the same SystemTypeId and length as COD_CTA in SBA05, not those of
            // the 167-typed code columns such as COD_SBA02.
            Columns.Add(new ModelColumn("CTA_HABITU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_VAL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CLASE"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUENTA_PRINCIPAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HABIL_CPAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HABIL_FONDOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HABIL_VTAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_VAL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // ID_CODIGO_RELACION, ID_GVA81 and ID_TYPS are the local sides of the three foreign
            // keys at the end. All are nullable, so a row may leave any of these links empty.
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TYPS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPRIME_ALTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_NUMER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Indexes are added in string order of their names, with the primary key last. IX_0 on
            // ORDEN is not unique, so several rows may share one ORDEN value.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"ORDEN"},
                });
            // IX_1 is unique on COD_COMP alone; a second row with the same COD_COMP would violate
            // it.
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"COD_COMP"},
                });
            Indexes.Add(new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"DESC_COMP"},
                });
            // IX_3 makes COD_SBA02 a second unique business key beside COD_COMP. Both are required
            // columns, so neither key can be left empty.
            Indexes.Add(new ModelIndex("IX_3")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"COD_SBA02"},
                });
            // IX_4 and IX_5 cover ID_TYPS and ID_GVA81, the same columns that two of the foreign
            // keys below use.
            Indexes.Add(new ModelIndex("IX_4")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"ID_TYPS"},
                });
            Indexes.Add(new ModelIndex("IX_5")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"ID_GVA81"},
                });

            // The primary key is the only index in this table with IndexType 1; every other index
            // here uses 2. It is unique on ID_SBA02, the column that SBA04 and SBA05 reference.
            Indexes.Add(new ModelIndex("PK_SBA02")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{"ID_SBA02"},
                });
                // Each foreign key here has a single column pair whose local and referenced names
                // are the same. The constraint name is a literal string, separate from
                // ReferencedTableName, which alone sets the target table.
                ForeignKeys.Add(new ModelForeignKey("FK_SBA02_CODIGO_RELACION")
                    {
                        ReferencedTableName = "CODIGO_RELACION",                        
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_CODIGO_RELACION",
                                ReferencedColumnName = "ID_CODIGO_RELACION",
                            },                    
                        },
                    });
                // The GVA81 link uses the nullable ID_GVA81 column, which IX_5 also indexes.
                ForeignKeys.Add(new ModelForeignKey("FK_SBA02_GVA81_ID_GVA81")
                    {
                        ReferencedTableName = "GVA81",                        
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_GVA81",
                                ReferencedColumnName = "ID_GVA81",
                            },                    
                        },
                    });
                // The last of the three keys links ID_TYPS to TYPS; IX_4 indexes the same column.
                ForeignKeys.Add(new ModelForeignKey("FK_SBA02_TYPS")
                    {
                        ReferencedTableName = "TYPS",                        
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_TYPS",
                                ReferencedColumnName = "ID_TYPS",
                            },                    
                        },
                    });
        }
    }
}
