/*
 * Describes the TRA03 table, the widest definition in this set. The constructor names it, then
 * registers thirty-three columns, eight indexes and one foreign key to CUENTA. ID_TRA03 is the
 * key, and COD_CTA is a second unique code. Most columns are nullable, but a few must be supplied
 * on every insert: COD_CTA, GLOSA, INHABILITAR, the three NRO_LISTA_ columns and
 * URL_APERTURA_PAGO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA03 : ModelTable
    {
        public TRA03() : base("TRA03")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ASOCIA_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONTAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COD_CTA shares type id 62 and length 8 with COD_CONTAB and COD_FONDOS. Only COD_CTA
            // is non-null and unique (IX_0); the other two get plain non-unique indexes.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_FONDOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TARJETA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_COBR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("EMITE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EMPRESA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FONDO_FIJO and all six SALDO_ columns use type id 106 with length 13, and all are
            // nullable.
            Columns.Add(new ModelColumn("FONDO_FIJO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // GLOSA is non-null, while DESCRIP, which is also 30 long, may be null. Only DESCRIP
            // is indexed (IX_5).
            Columns.Add(new ModelColumn("GLOSA") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INHABILITAR is the only type-104 column here that is not nullable; ASOCIA_UNI and
            // EXP_SALDO accept null.
            Columns.Add(new ModelColumn("INHABILITAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("LIQ_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // NRO_LISTA_DELIVERY, NRO_LISTA_MOSTRADOR and NRO_LISTA_SALON are all required, so a
            // new row needs a value for each of the three.
            Columns.Add(new ModelColumn("NRO_LISTA_DELIVERY") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LISTA_MOSTRADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LISTA_SALON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PERSONALIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_I_MO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_I_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_INI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TARJ_SHOP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // URL_APERTURA_PAGO is non-null with MaxLength 255, so every insert must supply a
            // value for it.
            Columns.Add(new ModelColumn("URL_APERTURA_PAGO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });

            // Besides the key, only COD_CTA is unique; the six other indexes (IX_1 to IX_6) allow
            // duplicates, so many rows may share a TIPO, EMPRESA or COD_MONEDA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONTAB" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_FONDOS" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MONEDA" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "EMPRESA" } });
            Indexes.Add(new ModelIndex("PK_TRA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA03" } });

            // ID_CUENTA is nullable, so a row may have no CUENTA. Unlike the foreign key columns
            // in TOT_LIQUIDACION, it has no index of its own in the list above.
            ForeignKeys.Add(new ModelForeignKey("FK_TRA03_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
