/*
 * Describes CTA_MOZO_RESTO_POR_SUCURSAL: per-branch rows with their own ID key, a nullable
 * COD_TRA46 that is unique within a branch through IX_1, optional COD_SHOPPING, COMISION and
 * ESTADO columns, and a foreign key from ID_SUCURSAL to SUCURSAL. The constructor fills the
 * inherited collections in the same way as the other tables: columns first, then indexes, then the
 * reference.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
public class CTA_MOZO_RESTO_POR_SUCURSAL : ModelTable
{
    #region Constructors

    public CTA_MOZO_RESTO_POR_SUCURSAL() : base("CTA_MOZO_RESTO_POR_SUCURSAL")
    {
        // COD_SHOPPING uses SystemTypeId 52 with MaxLength 2, and COD_TRA46 is text of up to 4
        // characters. Both are nullable.
        Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_TRA46") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CTA_MOZO_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // ID_SUCURSAL is the only non-nullable column besides the ID. It feeds both IX_1 and the
        // foreign key below.
        Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // The secondary index here is named IX_1. With it, code "M1" may exist at branch 1 and
        // again at branch 2, but not twice at branch 1.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SUCURSAL", "COD_TRA46"} });
        Indexes.Add(new ModelIndex("PK_CTA_MOZO_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_MOZO_RESTO_POR_SUCURSAL"} });
        // This foreign key follows the same FK_SUCURSAL_ naming order as the branch reference in
        // the despatch header, and maps ID_SUCURSAL to the column of the same name in SUCURSAL.
        ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_MOZO_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }} });
    }

    #endregion Constructors
}
}
