/*
 * Declares ASIENTO_IV, the third entry-line table, laid out like ASIENTO_CP and ASIENTO_GV with
 * lines owned by an ASIENTO_COMPROBANTE_IV record and posted to CUENTA. The constructor adds the
 * columns, indexes and foreign keys to the inherited lists in that order. The class is partial.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public partial class ASIENTO_IV : ModelTable
    {
        public ASIENTO_IV() : base("ASIENTO_IV")
        {
            #region Columns
            // D_H and EDITA_CUENTA are required one-character columns.
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
            Columns.Add(new ModelColumn("EDITA_CUENTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_ASIENTO_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            // Both amounts are non-nullable, as in ASIENTO_CP and not as in ASIENTO_GV.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") {SystemTypeId = 60, MaxLength = 8, IsNullable = false} );
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") {SystemTypeId = 60, MaxLength = 8, IsNullable = false} );
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            #endregion

            #region Indexes
            Indexes.Add(new ModelIndex("ASIENTO_COMP_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_COMPROBANTE_IV"}} );
            // The columns here are recorded as NRO_RENGLON_ASIENTO_IV, ID_CUENTA, ID_ASIENTO_IV.
            // This order differs from the matching index in ASIENTO_CP and ASIENTO_GV and is kept
            // as written.
            Indexes.Add(new ModelIndex("ASIENTO_IV_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_RENGLON_ASIENTO_IV", "ID_CUENTA", "ID_ASIENTO_IV"}} );
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA"}} );
            // The primary key covers ID_ASIENTO_IV only.
            Indexes.Add(new ModelIndex("PK_ASIENTO_IV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_IV"}} );
            #endregion

            #region ForeignKeys
            // Each line references ASIENTO_COMPROBANTE_IV by the same-named column, which is
            // indexed by ASIENTO_COMP_IV_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_IV") {ReferencedTableName = "ASIENTO_COMPROBANTE_IV", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_IV", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_IV"}}} );
            // The account link targets CUENTA through ID_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_IV") {ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}} );
            #endregion
        }
    }
}

#pragma warning restore 1591
