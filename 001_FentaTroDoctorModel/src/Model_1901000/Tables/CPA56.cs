/*
 * Defines the layout of table CPA56. Its rows are identified by the int ID_CPA56 under the
 * clustered primary key and, separately, by the unique smallint TALONARIO. The constructor adds 25
 * columns to the list inherited from ModelTable, then 4 indexes. These columns are mostly varchar
 * text and path fields, plus several bit flags, a second int column (RENGLONES) and an unbounded
 * OBSERVACIONES.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using FentaTro.Sql;
    using System.Collections.Generic;

    public class CPA56 : ModelTable
    {
        public CPA56() :

            base("CPA56")
        {
            base.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            // DESTINO is the only column in this table with ExcludedColumn set.
            base.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30, ExcludedColumn = true });
            base.Columns.Add(new ModelColumn("DI_IMG_TYP") { SystemTypeId = 167, IsNullable = true, MaxLength = 255 });
            // Type 104 is SQL Server's bit, and MaxLength 1 is its nominal size. DOC_ELECTR,
            // EDITA_NRO, IMP_DE and USA_NUMERACION_PREIMPRESA therefore hold true, false or null.
            base.Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            // GUARDA_COPIA_PDF is a one-character varchar, not a bit like the flags on either side
            // of it.
            base.Columns.Add(new ModelColumn("GUARDA_COPIA_PDF") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("ID_CPA56") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("IMG_PATH_PDF") { SystemTypeId = 167, IsNullable = true, MaxLength = 255 });
            base.Columns.Add(new ModelColumn("IMP_DE") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("MET_CON_DE") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("N_TYP") { SystemTypeId = 167, IsNullable = true, MaxLength = 10 });
            base.Columns.Add(new ModelColumn("N_TYP_FC") { SystemTypeId = 167, IsNullable = true, MaxLength = 10 });
            // NRO_DESDE, NRO_HASTA and PROXIMO are varchar(8), not numeric columns, so the
            // database compares and sorts them as text.
            base.Columns.Add(new ModelColumn("NRO_DESDE") { SystemTypeId = 167, IsNullable = true, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("NRO_HASTA") { SystemTypeId = 167, IsNullable = true, MaxLength = 8 });
            // MaxLength -1 is how SQL Server's catalog records an unbounded varchar(max).
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, IsNullable = true, MaxLength = -1 });
            base.Columns.Add(new ModelColumn("PATH_PDF") { SystemTypeId = 167, IsNullable = true, MaxLength = 255 });
            base.Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, IsNullable = true, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("RENGLONES") { SystemTypeId = 56, IsNullable = true, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, IsNullable = true, MaxLength = 5 });
            base.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, IsNullable = true, MaxLength = 3 });
            // TALONARIO is a non-null smallint (type 52, 2 bytes) and the only key column of the
            // unique IX_0, giving each row a second identity beside ID_CPA56.
            base.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, IsNullable = false, MaxLength = 2 });
            base.Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("TIPO_PATH_PDF") { SystemTypeId = 167, IsNullable = true, MaxLength = 2 });
            base.Columns.Add(new ModelColumn("USA_NUMERACION_PREIMPRESA") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            // T_DOC_DTE gets its own non-unique index, so several rows may share one value.
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_DOC_DTE" } });
            base.Indexes.Add(new ModelIndex("PK_CPA56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA56" } });
        }
    }
}
