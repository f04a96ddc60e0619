/*
 * Builds the model of CTA_PROMOCION_TARJETA_POR_SUCURSAL, a link table between a PROMOCION_TARJETA
 * id and an ID_SUCURSAL value. The constructor adds four columns, two unique composite indexes, an
 * integer primary key and one foreign key to PROMOCION_TARJETA. The two composite indexes cover
 * the same pair of columns in opposite order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    ///<summary>CTA_PROMOCION_TARJETA_POR_SUCURSAL</summary>
    public class CTA_PROMOCION_TARJETA_POR_SUCURSAL : ModelTable
    {
        public CTA_PROMOCION_TARJETA_POR_SUCURSAL()
            : base("CTA_PROMOCION_TARJETA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER")
                            {
                                SystemTypeId = 167,
                                MaxLength = 100,
                                IsNullable = true
                            });
            // ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL is the surrogate primary key column. The pair
            // of ID_SUCURSAL and ID_PROMOCION_TARJETA carries the real uniqueness rule through
            // IX_0 and IX_1.
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL")
                            {
                                SystemTypeId = 56,
                                MaxLength = 4,
                                IsNullable = false
                            });
            // ID_PROMOCION_TARJETA is non-nullable and is the only column of the foreign key added
            // at the end. Every row must therefore name an existing PROMOCION_TARJETA row.
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
                            {
                                SystemTypeId = 56,
                                MaxLength = 4,
                                IsNullable = false
                            });
            // ID_SUCURSAL is non-nullable, but no foreign key is declared for it in this model,
            // unlike the ID_SUCURSAL column of CTA_PUESTO_RESTO_POR_SUCURSAL.
            Columns.Add(new ModelColumn("ID_SUCURSAL")
                            {
                                SystemTypeId = 56,
                                MaxLength = 4,
                                IsNullable = false
                            });
            // IX_0 makes the (ID_SUCURSAL, ID_PROMOCION_TARJETA) pair unique. For example, branch
            // 3 with promotion 7 may appear once, and a second row with 3 and 7 is rejected, while
            // branch 4 with promotion 7 is allowed.
            Indexes.Add(new ModelIndex("IX_0")
                            {
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>
                                              {
                                                  "ID_SUCURSAL",
                                                  "ID_PROMOCION_TARJETA"
                                              }
                            });
            // IX_1 enforces the same uniqueness as IX_0 with the column order reversed, so lookups
            // led by ID_PROMOCION_TARJETA also have an index. Removing either index leaves the
            // rule in place but drops that lookup order.
            Indexes.Add(new ModelIndex("IX_1")
                            {
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>
                                              {
                                                  "ID_PROMOCION_TARJETA",
                                                  "ID_SUCURSAL"
                                              }
                            });
            // The primary key index name is not PK_ followed by the full table name. It has to be
            // kept exactly as written.
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_POR_S")
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string> { "ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL" }
                            });
            // The foreign key maps ID_PROMOCION_TARJETA to the column of the same name in
            // PROMOCION_TARJETA. Columns is a list, so a composite key would add one
            // ModelForeignKeyColumn per column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_SUCURSAL_PROMOCION_TARJETA")
                                {
                                    ReferencedTableName = "PROMOCION_TARJETA",
                                    Columns = new List<ModelForeignKeyColumn>
                                                  {
                                                      new ModelForeignKeyColumn
                                                          {
                                                              ForeignKeyColumnName = "ID_PROMOCION_TARJETA",
                                                              ReferencedColumnName = "ID_PROMOCION_TARJETA"
                                                          }
                                                  }
                                });
        }
    }
}
