/*
 * Describes table TRA03 as a ModelTable by filling Columns, then Indexes, then ForeignKeys in the
 * constructor. The result is a set of column definitions, eight indexes and one foreign key from
 * ID_CUENTA to CUENTA. Nothing is read or written at run time: each new TRA03 holds the same fixed
 * definition, and whatever consumes a ModelTable reads these lists afterwards.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA03 : ModelTable
    {
        public TRA03() : base("TRA03")
        { 
            Columns.Add(new ModelColumn("ASOCIA_UNI") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("COD_CONTAB") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            // COD_CTA cannot be null and is unique through IX_0, so each row needs a distinct
            // value here as well as a distinct ID_TRA03. Two rows with the same COD_CTA break IX_0
            // even if their ID_TRA03 values differ.
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("COD_FONDOS") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("COD_MONEDA") {SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("COD_SHOP") {SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_COBR") {SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("EMITE") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("EMPRESA") {SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("EXP_SALDO") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // FECHA_INI uses type id 61 with length 8, the same pair TRA06 gives its FECHA column.
            Columns.Add(new ModelColumn("FECHA_INI") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_CUENTA has the same type id 56 and length 4 as the ID_ key columns and is the
            // local side of FK_TRA03_CUENTA. Because it may be null, a row can exist without
            // pointing at any CUENTA row.
            Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA03") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("LIQ_IVA") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("PERSONALIZ") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // The six SALDO_ columns share type id 106, length 13 and nullability, so a change to
            // one of them normally has to be weighed against the other five.
            Columns.Add(new ModelColumn("SALDO_CTE") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_EXT") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_I_MO") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_I_UN") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_INI") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_MON") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TARJ_SHOP") {SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA"}});
            // IX_1 through IX_6 each cover one column and are not unique, so repeated values are
            // allowed. For example, many rows may share the same EMPRESA or TIPO.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CONTAB"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_FONDOS"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MONEDA"}});
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIP"}});
            Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"EMPRESA"}});
            Indexes.Add(new ModelIndex("PK_TRA03") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA03"}});

            // The foreign key maps a single column pair, and the local and referenced column names
            // are both ID_CUENTA. Adding a column pair to this list would make it a composite key.
            ForeignKeys.Add(new ModelForeignKey("FK_TRA03_CUENTA") {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}
            });
        }
    }
}
