/*
 * Describes one table's schema as plain data. The constructor names the table through the base
 * class, then fills the inherited Columns, Indexes and ForeignKeys collections with descriptor
 * objects. Nothing is read from or written to a database here. Indexes and foreign keys refer to
 * columns only by string, so each of those strings has to match a name added to Columns exactly.
 * Each row links to a parent in PARAMETRO_CONCILIACION and to a row in SBA01, through one nullable
 * column each.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    ///  Parámetros definidos por el usuario para las cuentas asociadas a cada parámetro de la conciliación
    /// <para>Modelo</para>
    /// <para>Versión 99.1000</para>
    /// </summary>
    public class PARAMETRO_CONCILIACION_CUENTA : ModelTable
    {
        /// <summary>
        /// The text passed to base also appears inside the primary key name and both foreign key
        /// names below, so renaming the table leaves those names out of step unless they are
        /// changed too.
        /// </summary>
        public PARAMETRO_CONCILIACION_CUENTA() : base("PARAMETRO_CONCILIACION_CUENTA")
        {
            // Nullable, so a row may carry no parent parameter id even though a foreign key is
            // declared on this column further down.
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION"     ){ SystemTypeId =  56, MaxLength =           4, IsNullable =  true, });
            // The only non-nullable column, and the one that both IX_2 and the primary key cover.
            // All three columns share type id 56 and MaxLength 4.
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA"){ SystemTypeId =  56, MaxLength =           4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_SBA01"                      ){ SystemTypeId =  56, MaxLength =           4, IsNullable =  true, });


            // IX_0 and IX_1 are non-unique single-column indexes, one per foreign key column, so
            // many rows may point at the same parent or the same SBA01 row.
            Indexes.Add(new ModelIndex("IX_0")
                                      {
                                          IsUnique = false,  IsPrimaryKey = false, IndexType = 2, 
                                          Columns = new List<string>()
                                                    {
                                                        "ID_PARAMETRO_CONCILIACION"
                                                    }
                                      }
                       );

            Indexes.Add(new ModelIndex("IX_1")
                                      {
                                          IsUnique = false,  IsPrimaryKey = false, IndexType = 2, 
                                          Columns = new List<string>()
                                                    {
                                                        "ID_SBA01"
                                                    }
                                      }
                       );

            // Unique on the same single column as the primary key. It differs from the primary key
            // entry only in IsPrimaryKey and in IndexType being 2 instead of 1.
            Indexes.Add(new ModelIndex("IX_2")
                                      {
                                          IsUnique = true,  IsPrimaryKey = false, IndexType = 2, 
                                          Columns = new List<string>()
                                                    {
                                                        "ID_PARAMETRO_CONCILIACION_CUENTA"
                                                    }
                                      }
                       );

            // Of the four index entries, only this one sets IsPrimaryKey and uses IndexType 1.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CUENTA")
                                      {
                                          IsUnique = true,  IsPrimaryKey = true, IndexType = 1, 
                                          Columns = new List<string>()
                                                    {
                                                        "ID_PARAMETRO_CONCILIACION_CUENTA"
                                                    }
                                      }
                       );

            // The local and referenced column names are identical here. The referenced table is
            // given only as text, so nothing in this class checks that SBA01 or its column exists.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_ID_SBA01"){
                                    ReferencedTableName = "SBA01",
                                    Columns = new List<ModelForeignKeyColumn>() {
                                            new ModelForeignKeyColumn{
                                                ForeignKeyColumnName = "ID_SBA01",
                                                ReferencedColumnName = "ID_SBA01"
                                            },
                                        }
                                });

            // Ties the nullable parent column to PARAMETRO_CONCILIACION under the same column name
            // on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_PARAMETRO_CONCILIACION"){
                                    ReferencedTableName = "PARAMETRO_CONCILIACION",
                                    Columns = new List<ModelForeignKeyColumn>() {
                                            new ModelForeignKeyColumn{
                                                ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION",
                                                ReferencedColumnName = "ID_PARAMETRO_CONCILIACION"
                                            },
                                        }
                                });

        }// ctor
    }
}
