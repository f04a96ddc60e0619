/*
 * Describes CTA_MOZO_RESTO_POR_SUCURSAL: seven columns, one unique secondary index, a primary key
 * and one foreign key to SUCURSAL. Rows are tied to a branch by ID_SUCURSAL, and within a branch
 * they are told apart by COD_TRA46. Index and key entries name columns by string, so they must
 * stay equal to the column names added above.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;
    public class CTA_MOZO_RESTO_POR_SUCURSAL: ModelTable
    {
        public CTA_MOZO_RESTO_POR_SUCURSAL() : base("CTA_MOZO_RESTO_POR_SUCURSAL")
        {
            // COD_SHOPPING uses SystemTypeId 52 with MaxLength 2, is nullable and is not indexed.
            Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_TRA46 is nullable text of MaxLength 4 and is the second column of the unique
            // IX_1.
            Columns.Add(new ModelColumn("COD_TRA46") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The id column is non-nullable and is the sole column of the primary key.
            Columns.Add(new ModelColumn("ID_CTA_MOZO_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The only secondary index is named IX_1. Uniqueness holds for the pair: branch 2 may
            // hold COD_TRA46 "A1" once, and branch 3 may hold "A1" as well. Because COD_TRA46 is
            // nullable, rows may also leave the code empty.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                        new List<string>()
                        {
                            "ID_SUCURSAL",
                            "COD_TRA46"
                        }
                });
            // The primary key name equals PK_ followed by the full table name, unlike the literal
            // key names of the two CTA_LISTA tables.
            Indexes.Add(
                new ModelIndex("PK_CTA_MOZO_RESTO_POR_SUCURSAL")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns =
                        new List<string>()
                        {
                            "ID_CTA_MOZO_RESTO_POR_SUCURSAL"
                        }
                });
            // This is the table's only foreign key. It ties the non-nullable ID_SUCURSAL to
            // ID_SUCURSAL in SUCURSAL, so every row must name a branch that exists there.
            ForeignKeys.Add(
                new ModelForeignKey("FK_SUCURSAL_CTA_MOZO_RESTO_POR_SUCURSAL")
                {
                    ReferencedTableName = "SUCURSAL",
                    Columns =
                        new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                // The column has the same name on both sides of this key. Renaming
                                // ID_SUCURSAL here would mean changing ForeignKeyColumnName but
                                // not ReferencedColumnName.
                                ForeignKeyColumnName = "ID_SUCURSAL",
                                ReferencedColumnName = "ID_SUCURSAL"
                            }
                        }
                });
        }
    }
}
