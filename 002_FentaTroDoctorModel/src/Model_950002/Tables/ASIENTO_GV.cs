/*
 * Declares ASIENTO_GV, a table of entry lines with the same layout as ASIENTO_CP: each row belongs
 * to an ASIENTO_COMPROBANTE_GV record and posts to a CUENTA account. The constructor names the
 * table through ModelTable, then adds nine columns, four indexes and two foreign keys. The class
 * is partial, so further declarations can add to it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public partial class ASIENTO_GV : ModelTable
    {
        public ASIENTO_GV() : base("ASIENTO_GV")
        {
            #region Columns
            // The debit/credit indicator and the edit flag are required single-character columns.
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
            Columns.Add(new ModelColumn("EDITA_CUENTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            // Unlike ASIENTO_CP and ASIENTO_IV, both amount columns here are nullable, so a line
            // may be stored without amounts.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") {SystemTypeId = 60, MaxLength = 8, IsNullable = true} );
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") {SystemTypeId = 60, MaxLength = 8, IsNullable = true} );
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            #endregion

            #region Indexes
            Indexes.Add(new ModelIndex("ASIENTO_COMP_GV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_COMPROBANTE_GV"}} );
            // The unique triple is listed as ID_ASIENTO_GV, NRO_RENGLON_ASIENTO_GV, ID_CUENTA, the
            // same order that ASIENTO_CP uses.
            Indexes.Add(new ModelIndex("ASIENTO_GV_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_GV", "NRO_RENGLON_ASIENTO_GV", "ID_CUENTA"}} );
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_GV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA"}} );
            // The primary key is on ID_ASIENTO_GV with IndexType 1. The other three indexes use 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_GV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_GV"}} );
            #endregion

            #region ForeignKeys
            // This key links each line to its ASIENTO_COMPROBANTE_GV header through a column of
            // the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_GV") {ReferencedTableName = "ASIENTO_COMPROBANTE_GV", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_GV", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_GV"}}} );
            // The account key targets CUENTA, backed by the non-unique CUENTA_ASIENTO_GV_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_GV") {ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}} );
            #endregion
        }
    }
}

#pragma warning restore 1591
