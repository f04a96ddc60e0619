/*
 * Describes TRA39, the widest table in this group, with thirty-two columns and fifteen indexes.
 * Many columns come in pairs suffixed _ING and _SAL. Every column except ID and ID_TRA39 is
 * nullable. Most of the fourteen secondary indexes combine a lookup column such as COD_CUENTA,
 * COD_CLIENT or NUMERO with ESTADO or a date column, and several list the same columns in another
 * order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA39 : ModelTable
    {
        public TRA39() : base("TRA39")
        {
            this.Columns.Add(new ModelColumn("BARRA_ING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAJA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_EMPL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA_ING, FECHA_RECH, FECHA_SAL and FECHA_VTO all share SystemTypeId 61 with
            // MaxLength 8, while HORA_ING is a separate six-character string, so IX_5 and IX_10
            // combine FECHA_ING and HORA_ING to order by both.
            this.Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HIS_ING and HIS_SAL are the only SystemTypeId 104 columns in these tables, each with
            // MaxLength 1.
            this.Columns.Add(new ModelColumn("HIS_ING") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("HIS_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID is a separate non-nullable column from ID_TRA39. The primary key is on ID_TRA39,
            // and IX_0 independently makes ID unique, so both values must be distinct per row.
            this.Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASOCIA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOTIV_RECH") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_ING") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_ING") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Indexes are added in string order of their names, which is why IX_10 to IX_13 come
            // right after IX_1 and before IX_2. In that order a new IX_14 would fall between IX_13
            // and IX_2.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "ID" } });
            // IX_1 and IX_2 cover the same three columns, COD_CUENTA, NUMERO and ESTADO, but IX_2
            // places ESTADO second, so it serves lookups by COD_CUENTA and ESTADO before NUMERO.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "COD_CUENTA", "NUMERO", "ESTADO" } });
            // IX_10 and IX_5 hold the same three columns; IX_10 leads with COD_CLIENT, while IX_5
            // leads with FECHA_ING and HORA_ING.
            this.Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "COD_CLIENT", "FECHA_ING", "HORA_ING" } });
            // IX_11 is the leading four columns of IX_13, and IX_12 differs from IX_13 only in
            // swapping its last two columns, COD_CUENTA and ID_CIERRE.
            this.Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "IVA", "ESTADO", "COD_CAJA", "ID_CIERRE" } });
            this.Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "IVA", "ESTADO", "COD_CAJA", "COD_CUENTA", "ID_CIERRE" } });
            this.Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "IVA", "ESTADO", "COD_CAJA", "ID_CIERRE", "COD_CUENTA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "COD_CUENTA", "ESTADO", "NUMERO" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "COD_CLIENT", "NUMERO", "ESTADO" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "COD_CLIENT", "ESTADO" } });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "FECHA_ING", "HORA_ING", "COD_CLIENT" } });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "COD_CLIENT", "FECHA_VTO" } });
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "NUMERO", "FECHA_VTO" } });
            // IX_8 and IX_9 mirror each other for the _SAL and _ING columns, each keyed on its
            // TCOMP, NCOMP and BARRA columns in that same order.
            this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "TCOMP_SAL", "NCOMP_SAL", "BARRA_SAL" } });
            this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "TCOMP_ING", "NCOMP_ING", "BARRA_ING" } });
            this.Indexes.Add(new ModelIndex("PK_TRA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA39" } });
        }
    }
}
