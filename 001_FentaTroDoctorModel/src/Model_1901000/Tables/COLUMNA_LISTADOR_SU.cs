/*
 * Describes the COLUMNA_LISTADOR_SU table with eight literal column definitions, a primary key on
 * ID_COLUMNA_LISTADOR_SU, and one foreign key to LISTADOR_SU with a matching non-unique index.
 * COLUMNA_ASCII_SU declares a foreign key to this table's ID_COLUMNA_LISTADOR_SU, so renaming that
 * column affects both descriptions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class COLUMNA_LISTADOR_SU : ModelTable
    {
        public COLUMNA_LISTADOR_SU() : base("COLUMNA_LISTADOR_SU")
        {
            // CALCULO_COLUMNA, IMPRIME_COLUMNA, NRO_COLUMNA_LISTADOR_SU and both ID columns are
            // required. Only FORMATO_CANTIDAD, LONGITUD and TITULO_COLUMNA may be null.
            Columns.Add(new ModelColumn("CALCULO_COLUMNA"){SystemTypeId = 167, MaxLength = 60, IsNullable = false});
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME_COLUMNA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // NRO_COLUMNA_LISTADOR_SU appears in no index, so no uniqueness is declared for it,
            // either per listador or across the table.
            Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TITULO_COLUMNA"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Indexes.Add(new ModelIndex("LISTADOR_SU_COLUMNA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LISTADOR_SU"}});
            Indexes.Add(new ModelIndex("PK_COLUMNA_LISTADOR_SU"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_COLUMNA_LISTADOR_SU"}});
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LISTADOR_S_LISTADOR_SU_COLUMNA_LISTADOR_SU"){ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" }}});
        }
    }
}
