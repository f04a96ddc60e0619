/*
 * Declares ASIENTO_CP, whose rows are the lines of an entry. Each line belongs to an
 * ASIENTO_COMPROBANTE_CP record, posts to a CUENTA account and carries a line number, a D_H
 * indicator and base and alternate amounts. The constructor fills Columns, Indexes and ForeignKeys
 * in three regions. The class is partial, so other declarations of ASIENTO_CP can extend the same
 * type.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public partial class ASIENTO_CP : ModelTable
    {
        public ASIENTO_CP() : base("ASIENTO_CP")
        {
            #region Columns
            // D_H and EDITA_CUENTA are required single-character columns with type id 175.
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
            Columns.Add(new ModelColumn("EDITA_CUENTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_ASIENTO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            // Both amount columns are required here. ASIENTO_GV declares the same pair as
            // nullable.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") {SystemTypeId = 60, MaxLength = 8, IsNullable = false} );
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") {SystemTypeId = 60, MaxLength = 8, IsNullable = false} );
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            #endregion

            #region Indexes
            Indexes.Add(new ModelIndex("ASIENTO_COMP_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_COMPROBANTE_CP"}} );
            // The three columns are recorded in this order. ASIENTO_IV lists its matching triple
            // in a different order.
            Indexes.Add(new ModelIndex("ASIENTO_CP_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_CP", "NRO_RENGLON_ASIENTO_CP", "ID_CUENTA"}} );
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA"}} );
            // The primary key covers ID_ASIENTO_CP alone and is the only entry here with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CP") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_CP"}} );
            #endregion

            #region ForeignKeys
            // This key ties each line to its ASIENTO_COMPROBANTE_CP header, and the non-unique
            // ASIENTO_COMP_CP_FK index covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_CP") {ReferencedTableName = "ASIENTO_COMPROBANTE_CP", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_CP", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_CP"}}} );
            // The account link goes to CUENTA by ID_CUENTA. ASIENTO_GV and ASIENTO_IV use the same
            // target.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_CP") {ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}} );
            #endregion
        }
    }
}

#pragma warning restore 1591
