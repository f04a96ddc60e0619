/*
 * Defines the SBA16 table in the same literal style as the other table classes. The constructor
 * names it, then adds nine columns, three indexes and two single-column foreign keys. Only
 * ID_SBA16, the primary key column, is non-nullable, so every other field, including both link
 * ids, may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SBA16 : ModelTable
    {
        public SBA16() : base("SBA16")
        {
            #region Columns

            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // D_H is a one-character text field of type 167. Nothing here restricts which
            // character it holds.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CONCEPTO_CONCILIACION is the column of FK_SBA16_CONCEPTO_CONCILIACION and also
            // the only column of the index CONCEPTO_CONCILIACION_FK. That index name does not
            // follow the IX_ pattern used elsewhere.
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA16"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE has type 106 with length 13, matching IMPORTE_CH in SBA15, SBA17 and SBA18.
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            #endregion
            #region Indexes

            Indexes.Add(new ModelIndex("CONCEPTO_CONCILIACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                                                   Columns = new List<string>()
                                                                             {
                                                                                 "ID_CONCEPTO_CONCILIACION"
                                                                             }});
            // IX_0 is not unique and orders by COD_CTA first, then FECHA.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                               Columns = new List<string>()
                                                         {
                                                             "COD_CTA", "FECHA"
                                                         }});
            // PK_SBA16 is the single clustered-type entry (IndexType 1) over ID_SBA16.
            Indexes.Add(new ModelIndex("PK_SBA16"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                                                   Columns = new List<string>()
                                                             {
                                                                 "ID_SBA16"
                                                             }});

            #endregion
            #region Foreign keys

            // The target table is CONCEPTO_CONCILIACION, and the referenced column has the same
            // name as the local one.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA16_CONCEPTO_CONCILIACION"){ReferencedTableName = "CONCEPTO_CONCILIACION",
                                                Columns = new List<ModelForeignKeyColumn>()
                                                          {
                                                              new ModelForeignKeyColumn()
                                                              {
                                                                  ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION",
                                                                  ReferencedColumnName = "ID_CONCEPTO_CONCILIACION"
                                                              }
                                                          }});
            // This key maps ID_SBA01 to SBA01.ID_SBA01. Since the column is nullable, a row may
            // have no SBA01 link.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA16_SBA01_ID_SBA01"){ReferencedTableName = "SBA01",
                                                Columns = new List<ModelForeignKeyColumn>()
                                                          {
                                                              new ModelForeignKeyColumn()
                                                              {
                                                                  ForeignKeyColumnName = "ID_SBA01",
                                                                  ReferencedColumnName = "ID_SBA01"
                                                              }
                                                          }});

            #endregion
        }
    }
}
