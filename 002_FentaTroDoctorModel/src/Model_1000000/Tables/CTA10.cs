/*
 * Describes table CTA10 for the model: the constructor adds 11 columns, three indexes and two
 * foreign keys to the inherited collections. One foreign key points at CTA11 through ID_CTA11. The
 * unique IX_0 uses the same four columns, in the same order, as CTA11's IX_0.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables;

/// <summary>
/// Represents table CTA10 in the model
/// </summary>
public class CTA10 : ModelTable
{
    public CTA10() : base("CTA10")
    {
        Columns.Add(new ModelColumn("FECHA_MOV") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CTA10") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // ID_CTA11 is nullable, so a row need not refer to CTA11; when it is set, the foreign key
        // below requires it to match an ID_CTA11 value in CTA11.
        Columns.Add(new ModelColumn("ID_CTA11") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("N_RENGL_S") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("NCOMP_IN_S") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
        Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        // PREC_ULC_E and PREC_ULC_L share SystemTypeId 106 and MaxLength 13 with CTA11's PPP_EX
        // and PPP_LO.
        Columns.Add(new ModelColumn("PREC_ULC_E") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("PREC_ULC_L") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("TCOMP_IN_S") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
        // IX_0 makes its four columns jointly unique, and N_RENGL_S is the only nullable one among
        // them.
        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"NRO_SUCURS",@"TCOMP_IN_S",@"NCOMP_IN_S",@"N_RENGL_S"}});
        Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"FECHA_MOV"}});
        // PK_CTA10 is the only index here with IndexType 1.
        Indexes.Add(new ModelIndex("PK_CTA10") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_CTA10"}});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA10_SUCURSAL") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA11_CTA10") {ReferencedTableName = "CTA11", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA11", ReferencedColumnName = "ID_CTA11" }}});
    }
}
