/*
 * Builds the model of CTA_PUESTO_RESTO_POR_SUCURSAL, which assigns a type-52 COD_CAJA to an
 * ID_SUCURSAL along with an optional DESTINO value. The constructor adds five columns, a unique
 * index on the branch and code pair, a non-unique index on the code alone, an integer primary key
 * and a foreign key from ID_SUCURSAL to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    ///<summary>CTA_PUESTO_RESTO_POR_SUCURSAL</summary>
    public class CTA_PUESTO_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_PUESTO_RESTO_POR_SUCURSAL()
            : base("CTA_PUESTO_RESTO_POR_SUCURSAL")
        {
            // COD_CAJA is non-nullable with type id 52 and MaxLength 2. It is unique only in
            // combination with ID_SUCURSAL.
            Columns.Add(new ModelColumn("COD_CAJA")
                            {
                                SystemTypeId = 52,
                                MaxLength = 2,
                                IsNullable = false
                            });
            // DESTINO is the only nullable column apart from FILLER, so a row may leave it empty.
            Columns.Add(new ModelColumn("DESTINO")
                            {
                                SystemTypeId = 167,
                                MaxLength = 3,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("FILLER")
                            {
                                SystemTypeId = 167,
                                MaxLength = 100,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_RESTO_POR_SUCURSAL")
                            {
                                SystemTypeId = 56,
                                MaxLength = 4,
                                IsNullable = false
                            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
                            {
                                SystemTypeId = 56,
                                MaxLength = 4,
                                IsNullable = false
                            });
            // IX_1 allows each code once per branch. For example, COD_CAJA 1 may exist for branch
            // 1 and branch 2, but a second row with branch 1 and code 1 is rejected.
            Indexes.Add(new ModelIndex("IX_1")
                            {
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>
                                              {
                                                  "ID_SUCURSAL",
                                                  "COD_CAJA"
                                              }
                            });
            // IX_2 is non-unique because the same COD_CAJA can appear under several branches. It
            // indexes lookups by code without regard to branch.
            Indexes.Add(new ModelIndex("IX_2")
                            {
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string> { "COD_CAJA" }
                            });
            Indexes.Add(new ModelIndex("PK_CTA_PUESTO_RESTO_POR_SUCURSAL")
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string> { "ID_CTA_PUESTO_RESTO_POR_SUCURSAL" }
                            });
            // The foreign key maps ID_SUCURSAL to the ID_SUCURSAL column of SUCURSAL. Because
            // ID_SUCURSAL is non-nullable here, every row must point to an existing branch.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_PUESTO_RESTO_POR_SUCURSAL")
                                {
                                    ReferencedTableName = "SUCURSAL",
                                    Columns = new List<ModelForeignKeyColumn>
                                                  {
                                                      new ModelForeignKeyColumn
                                                          {
                                                              ForeignKeyColumnName = "ID_SUCURSAL",
                                                              ReferencedColumnName = "ID_SUCURSAL"
                                                          }
                                                  }
                                });
        }
    }
}
