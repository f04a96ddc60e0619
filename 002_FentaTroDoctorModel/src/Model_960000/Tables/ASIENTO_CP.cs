/*
 * Describes the ASIENTO_CP table by filling the Columns, Indexes and ForeignKeys collections
 * inherited from ModelTable, all inside the constructor, so creating an instance does all the work
 * and nothing else runs afterwards. Each row is identified by ID_ASIENTO_CP, points to one
 * ASIENTO_COMPROBANTE_CP row and one CUENTA row, and carries a D_H flag, an optional legend and
 * two amounts. Every table, column and index name is a plain string, so the compiler cannot check
 * it against the other table classes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Compras - Asiento Cuenta de Proveedor
    /// </summary>
    public class ASIENTO_CP : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name. It equals the class name,
        /// and a foreign key in another table would have to quote exactly this text in
        /// ReferencedTableName.
        /// </summary>
        public ASIENTO_CP() : base("ASIENTO_CP")
        {
            // ASIENTO_CP
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DESC_LEYENDA is the only nullable column here. The single-character flags around it,
            // D_H and EDITA_CUENTA, share SystemTypeId 175 with MaxLength 1 and are required.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This column holds the link to ASIENTO_COMPROBANTE_CP declared in FK_ASIENTO_COMP_CP
            // below.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both amount columns are declared non-nullable in this table. ASIENTO_GV declares its
            // matching pair as nullable.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // NRO_RENGLON_ASIENTO_CP is the middle column of ASIENTO_CP_UK.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indices
            Indexes.Add(new ModelIndex("ASIENTO_COMP_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_CP" } });
            // This index declares the triple unique in the order ID_ASIENTO_CP,
            // NRO_RENGLON_ASIENTO_CP, ID_CUENTA, and the list is kept in that order.
            Indexes.Add(new ModelIndex("ASIENTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_CP", "NRO_RENGLON_ASIENTO_CP", "ID_CUENTA" } });
            // This is a non-unique index on ID_CUENTA, the column used by FK_CUENTA_ASIENTO_CP,
            // just as ASIENTO_COMP_CP_FK covers the column of FK_ASIENTO_COMP_CP.
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            // The primary key is the only index with IndexType 1. Every other index in this table
            // uses 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_CP" } });

            // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_CP")
                {
                    ReferencedTableName = "ASIENTO_COMPROBANTE_CP",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_CP", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_CP" }
                    }
                });

            // ForeignKeyColumnName names the column in this table and ReferencedColumnName the
            // column in CUENTA. Both happen to be ID_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_CP")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
                    }
                });
        }
    }
}
