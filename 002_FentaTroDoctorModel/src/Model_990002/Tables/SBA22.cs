/*
 * Declares the metadata for table SBA22: its columns, its indexes, and three foreign keys. The
 * constructor hands the name to ModelTable, then fills the inherited Columns, Indexes and
 * ForeignKeys collections in that order from literal values. Indexes and foreign keys refer to
 * columns by name strings, so each name must be spelled the same in every entry. ID_HOST,
 * ID_SBA02_ACRE and ID_SBA02_DEP each appear in exactly one foreign key and one non-unique index
 * of their own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA22 : ModelTable
    {


        /// <summary>
        /// The three non-nullable columns, COD_SBA22, COD_TARJET and ID_SBA22, each back a unique
        /// index of their own (IX_6, IX_0 and PK_SBA22). Every row must therefore carry three
        /// separate values, each distinct from those in every other row.
        /// </summary>
        public SBA22()
            : base(@"SBA22")
        {
            Columns.Add(new ModelColumn(@"ARANCEL")
                           {
                               SystemTypeId = 106,
                               MaxLength = 13,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"COD_SBA22")
                           {
                               SystemTypeId = 167,
                               MaxLength = 10,
                               IsNullable = false
                           });
            // COD_TARJET is limited to length 3 and is not nullable. Together with the unique IX_0
            // below, a row cannot be stored without a value that no other row already uses.
            Columns.Add(new ModelColumn(@"COD_TARJET")
                           {
                               SystemTypeId = 167,
                               MaxLength = 3,
                               IsNullable = false
                           });
            // CTA_ACRE and the six other CTA_ columns all share type id 62 and length 8, and all
            // are nullable. A row can therefore be stored with none of them set.
            Columns.Add(new ModelColumn(@"CTA_ACRE")
                           {
                               SystemTypeId = 62,
                               MaxLength = 8,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"CTA_ARAN")
                           {
                               SystemTypeId = 62,
                               MaxLength = 8,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"CTA_CF")
                           {
                               SystemTypeId = 62,
                               MaxLength = 8,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"CTA_DEP")
                           {
                               SystemTypeId = 62,
                               MaxLength = 8,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"CTA_IMP")
                           {
                               SystemTypeId = 62,
                               MaxLength = 8,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"CTA_PROMO")
                           {
                               SystemTypeId = 62,
                               MaxLength = 8,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"CTA_RECH")
                           {
                               SystemTypeId = 62,
                               MaxLength = 8,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"CUPON_MODO")
                           {
                               SystemTypeId = 167,
                               MaxLength = 1,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"DESC_TARJE")
                           {
                               SystemTypeId = 167,
                               MaxLength = 40,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"DIA_GASTO")
                           {
                               SystemTypeId = 52,
                               MaxLength = 2,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"FILLER")
                           {
                               SystemTypeId = 167,
                               MaxLength = 20,
                               IsNullable = true
                           });
            // HABILITADO here uses type id 104, while SBA21 gives its HABILITADO type id 175. Keep
            // the two separate when editing either class.
            Columns.Add(new ModelColumn(@"HABILITADO")
                           {
                               SystemTypeId = 104,
                               MaxLength = 1,
                               IsNullable = true
                           });
            // HORA_CIE uses type id 61 with length 8, the same definition that SBA23 and SBA24
            // give their FECHA_ columns. SBA23 stores HORA_MOV differently, as type 167 with
            // length 4.
            Columns.Add(new ModelColumn(@"HORA_CIE")
                           {
                               SystemTypeId = 61,
                               MaxLength = 8,
                               IsNullable = true
                           });
            // ID_HOST is nullable. It is the column that FK_SBA22_HOST points at HOST, and IX_4
            // indexes it on its own.
            Columns.Add(new ModelColumn(@"ID_HOST")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = true
                           });
            // ID_SBA02_ACRE and ID_SBA02_DEP both refer to the same SBA02 column, ID_SBA02. Each
            // has its own foreign key (FK_SBA22_SBA02_ACRE and FK_SBA22_SBA02_DEP) and its own
            // index (IX_2 and IX_5), and both may be null.
            Columns.Add(new ModelColumn(@"ID_SBA02_ACRE")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"ID_SBA02_DEP")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = true
                           });
            // ID_SBA22 is the primary key. SBA21 holds a column with this name, type id 56 and
            // length 4, so changing the definition here affects that match as well.
            Columns.Add(new ModelColumn(@"ID_SBA22")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = false
                           });
            Columns.Add(new ModelColumn(@"OBSERVACIONES")
                           {
                               SystemTypeId = 35,
                               MaxLength = 16,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"PROX_CUPON")
                           {
                               SystemTypeId = 62,
                               MaxLength = 8,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"REDON_CUOT")
                           {
                               SystemTypeId = 167,
                               MaxLength = 1,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"TARJ_POS")
                           {
                               SystemTypeId = 167,
                               MaxLength = 4,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"USA_POS")
                           {
                               SystemTypeId = 104,
                               MaxLength = 1,
                               IsNullable = true
                           });

            // IX_0 makes COD_TARJET unique on its own. If one row already holds a given code, a
            // second row with that code is rejected even when its COD_SBA22 and ID_SBA22 differ.
            Indexes.Add(new ModelIndex(@"IX_0")
                           {
                               IsUnique = true,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"COD_TARJET"}
                           });
            // IX_1 is not unique, so several rows may carry the same DESC_TARJE text.
            Indexes.Add(new ModelIndex(@"IX_1")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"DESC_TARJE"}
                           });
            // IX_2 and IX_5 index the two SBA02 reference columns separately. This means a lookup
            // on either column alone can use its own index.
            Indexes.Add(new ModelIndex(@"IX_2")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"ID_SBA02_ACRE"}
                           });
            // IX_3 indexes TARJ_POS alone and is not unique. SBA21's IX_3 pairs TARJ_POS with
            // ID_SBA22 instead.
            Indexes.Add(new ModelIndex(@"IX_3")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"TARJ_POS"}
                           });
            Indexes.Add(new ModelIndex(@"IX_4")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"ID_HOST"}
                           });
            Indexes.Add(new ModelIndex(@"IX_5")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"ID_SBA02_DEP"}
                           });
            // IX_6 makes COD_SBA22 unique. SBA24 has a COD_SBA22 column with the same type id and
            // length, but there it is nullable and not indexed.
            Indexes.Add(new ModelIndex(@"IX_6")
                           {
                               IsUnique = true,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"COD_SBA22"}
                           });
            // PK_SBA22 is the only index with IsPrimaryKey set and IndexType 1. All the others use
            // IndexType 2.
            Indexes.Add(new ModelIndex(@"PK_SBA22")
                           {
                               IsUnique = true,
                               IsPrimaryKey = true,
                               IndexType = 1,
                               Columns = new List<string>() {"ID_SBA22"}
                           });
            // Each ModelForeignKeyColumn pairs a column in this table with one in the referenced
            // table. Here both sides are named ID_HOST.
            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA22_HOST")
                               {
                                   ReferencedTableName = "HOST",
                                   Columns = new List<ModelForeignKeyColumn>
                                                {
                                                    new ModelForeignKeyColumn()
                                                        {ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST"},
                                                }
                               });
            // The local column ID_SBA02_ACRE and the referenced column ID_SBA02 have different
            // names, so the explicit ForeignKeyColumnName and ReferencedColumnName pair is what
            // ties them together.
            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA22_SBA02_ACRE")
                               {
                                   ReferencedTableName = "SBA02",
                                   Columns = new List<ModelForeignKeyColumn>
                                                {
                                                    new ModelForeignKeyColumn()
                                                        {ForeignKeyColumnName = "ID_SBA02_ACRE", ReferencedColumnName = "ID_SBA02"},
                                                }
                               });
            // This is the second key to SBA02. Its name differs from the previous one only by the
            // _DEP suffix, and it maps ID_SBA02_DEP onto the same referenced column, ID_SBA02.
            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA22_SBA02_DEP")
                               {
                                   ReferencedTableName = "SBA02",
                                   Columns = new List<ModelForeignKeyColumn>
                                                {
                                                    new ModelForeignKeyColumn()
                                                        {ForeignKeyColumnName = "ID_SBA02_DEP", ReferencedColumnName = "ID_SBA02"},
                                                }
                               });
        }
    }


}
