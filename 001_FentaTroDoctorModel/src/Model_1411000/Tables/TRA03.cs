/*
 * Describes the TRA03 table as data rather than reading or writing it. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections
 * with one entry each. Every entry is built with an object initializer. A column needs its name,
 * SystemTypeId, MaxLength and IsNullable. An index needs IsUnique, IsPrimaryKey, IndexType and an
 * ordered column list. A foreign key pairs local columns with columns of the referenced table.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA03 : ModelTable
    {
        /// <summary>
        /// The name passed to ModelTable matches the class name and the suffix of the PK_TRA03
        /// entry below, so the table name and its key name stay consistent.
        /// </summary>
        public TRA03() : base("TRA03")
        {
            this.Columns.Add(new ModelColumn("ASOCIA_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CONTAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COD_CTA and ID_TRA03 are the only non-nullable columns in this table. COD_CTA is
            // also the single column of the unique IX_0, so each row needs a present COD_CTA that
            // no other row has.
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_FONDOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_COBR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMITE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMPRESA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CUENTA is the local side of FK_TRA03_CUENTA. Because it is nullable, a row may
            // leave it empty and then points at no CUENTA row.
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TRA03 is the column of PK_TRA03. Every ID_TRAnn key column in these tables uses
            // the same SystemTypeId 56 with MaxLength 4.
            this.Columns.Add(new ModelColumn("ID_TRA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LIQ_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERSONALIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // All six SALDO_ columns use SystemTypeId 106 with MaxLength 13. IMPORTE, PROPINA and
            // PRECIO use the same pair in the other tables.
            this.Columns.Add(new ModelColumn("SALDO_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_I_MO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_I_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_INI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TARJ_SHOP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });


            // Only IX_0 is unique besides the primary key. IX_1 to IX_6 each cover one nullable
            // column and are non-unique, so many rows may share a TIPO, COD_MONEDA or EMPRESA
            // value. All secondary indexes use IndexType 2, while the primary key alone uses
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONTAB" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_FONDOS" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MONEDA" } });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "EMPRESA" } });
            // PK_TRA03 sets both IsUnique and IsPrimaryKey. Every table here has one such PK_
            // entry on its ID_TRAnn column.
            this.Indexes.Add(new ModelIndex("PK_TRA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA03" } });


            // A foreign key is described column by column. Each ModelForeignKeyColumn pairs a
            // local column with one in ReferencedTableName, here ID_CUENTA with CUENTA.ID_CUENTA.
            // A key over several columns would add one pair per column to the list.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TRA03_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });

        }
    }
}
