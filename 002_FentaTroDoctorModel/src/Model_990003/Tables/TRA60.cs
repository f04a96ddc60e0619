/*
 * Describes table TRA60, one row per COD_MONEDA holding a COTIZ_MON value, DESC_MON, SIGLA_MON and
 * a FECHA_ACT/HORA_ACT stamp. The constructor registers ten columns and four indexes with
 * ModelTable under the name "TRA60". COD_MONEDA and COD_TRA60 each form a unique key of their own.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
        public class TRA60: ModelTable
        {
                public TRA60(): base("TRA60")
                {
                        Columns.Add(new ModelColumn("COD_MONEDA") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
                        // MaxLength 10, longer than COD_MONEDA; the unique index IX_2 keeps it
                        // from repeating.
                        Columns.Add(new ModelColumn("COD_TRA60") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
                        // Type id 106 with MaxLength 13, like RENDIDO and SALDO in TRA52. It is
                        // nullable, so a row may exist without it.
                        Columns.Add(new ModelColumn("COTIZ_MON") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                        Columns.Add(new ModelColumn("DESC_MON") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
                        Columns.Add(new ModelColumn("FECHA_ACT") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
                        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                        // Kept apart from FECHA_ACT, with type id 167 and MaxLength 6 where
                        // FECHA_ACT uses type id 61. Each of the two may be null independently of
                        // the other.
                        Columns.Add(new ModelColumn("HORA_ACT") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
                        Columns.Add(new ModelColumn("ID_TRA60") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        Columns.Add(new ModelColumn("SIGLA_MON") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
                        Columns.Add(new ModelColumn("VARIABLE_DE_IMPRESION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"COD_MONEDA"}});
                        // Not unique, so descriptions may repeat; a lookup or ordering by DESC_MON
                        // can use this index.
                        Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"DESC_MON"}});
                        Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"COD_TRA60"}});
                        Indexes.Add(new ModelIndex("PK_TRA60") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){
"ID_TRA60"}});
                }
        }
}
