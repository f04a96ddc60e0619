/*
 * Describes table CTA09 for the model: the constructor adds 39 columns, five indexes and four
 * foreign keys to the inherited collections. Only ID_CTA09, NRO_SUCURS and TCOMP_IN_S are
 * non-nullable. CTA11 refers back to this table through its ID_CTA09 foreign key, so renaming
 * ID_CTA09 or the table name here must be matched there.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables;

/// <summary>
/// Represents table CTA09 in the model
/// </summary>
public class CTA09 : ModelTable
{
    /// <summary>
    /// This name is the one CTA11's FK_CTA09_CTA11 uses as ReferencedTableName.
    /// </summary>
    public CTA09() : base("CTA09")
    {
        Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        Columns.Add(new ModelColumn("COD_PRO_CL") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("ESTADO_MOV") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        // EXPORTADO and MON_CTE use SystemTypeId 104 with MaxLength 1, the same pair PROMOCION
        // uses in CTA11.
        Columns.Add(new ModelColumn("EXPORTADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        // The FECHA_ columns use SystemTypeId 61 with MaxLength 8. The HORA_ columns are stored
        // under 167, with a width of 4 for HORA_IMPO and 6 for HORA_INGRESO.
        Columns.Add(new ModelColumn("FECHA_IMPO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_INGRESO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_MOV") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("HORA_IMPO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("HORA_INGRESO") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CTA_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CTA09") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_CTA38") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        // The five LEYENDA columns share SystemTypeId 167 and width 60, and each is nullable.
        Columns.Add(new ModelColumn("LEYENDA1") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
        Columns.Add(new ModelColumn("LEYENDA2") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
        Columns.Add(new ModelColumn("LEYENDA3") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
        Columns.Add(new ModelColumn("LEYENDA4") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
        Columns.Add(new ModelColumn("LEYENDA5") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
        // LOTE and LOTE_ANU use SystemTypeId 62 with MaxLength 8, like NCOMP_IN_C in CTA07 and
        // CTA08, unlike the text columns around them.
        Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("LOTE_ANU") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("N_INT_ORI") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
        // NCOMP_IN_S is nullable here even though it belongs to the unique IX_0. CTA10 and CTA11
        // declare their NCOMP_IN_S with the same type and width but non-nullable.
        Columns.Add(new ModelColumn("NCOMP_IN_S") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("NCOMP_ORIG") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        Columns.Add(new ModelColumn("OBSERVACIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        // SUC_DESTIN and SUC_ORIG share SystemTypeId 52 and width 2 with NRO_SUCURS.
        Columns.Add(new ModelColumn("SUC_DESTIN") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("SUC_ORIG") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        Columns.Add(new ModelColumn("T_INT_ORI") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("TCOMP_IN_S") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
        Columns.Add(new ModelColumn("TCOMP_ORIG") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        // TERMINAL_INGRESO at 255 and USUARIO_INGRESO at 120 are the widest text columns of this
        // table; USUARIO is 30.
        Columns.Add(new ModelColumn("TERMINAL_INGRESO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
        Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("USUARIO_INGRESO") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
        // IX_0 is unique over three columns. It has no N_RENGL_S, unlike the four-column IX_0 of
        // CTA10 and CTA11, which adds it.
        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"NRO_SUCURS",@"TCOMP_IN_S",@"NCOMP_IN_S"}});
        // IX_1 and IX_3 both lead with NRO_SUCURS and are not unique; the column lists keep the
        // order given.
        Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"NRO_SUCURS",@"LOTE",@"FECHA_IMPO",@"HORA_IMPO"}});
        // IX_2 indexes FECHA_MOV alone.
        Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"FECHA_MOV"}});
        Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"NRO_SUCURS",@"COD_PRO_CL",@"T_COMP",@"N_COMP"}});
        // PK_CTA09 is the only index here with IndexType 1.
        Indexes.Add(new ModelIndex("PK_CTA09") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_CTA09"}});
        // In each of the four foreign keys, the local column has the same name as the referenced
        // column, and each local column is nullable. ID_SUCURSAL sits next to NRO_SUCURS, but no
        // index or key here ties the two together.
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLASIFICACION_COMPROBANTE_CTA09") {ReferencedTableName = "CTA_CLASIFICACION_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE", ReferencedColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE" }}});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA09") {ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" }}});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA09_SUCURSAL") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA38_CTA09") {ReferencedTableName = "CTA38", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA38", ReferencedColumnName = "ID_CTA38" }}});
    }
}
