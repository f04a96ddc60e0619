/*
 * Declares table COLUMNA_LISTADOR_SU with eight columns, a primary key on ID_COLUMNA_LISTADOR_SU,
 * a unique pair over ID_LISTADOR_SU and NRO_COLUMNA_LISTADOR_SU, a non-unique index on
 * ID_LISTADOR_SU, and a foreign key to LISTADOR_SU. The constructor names the table and fills the
 * lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class COLUMNA_LISTADOR_SU : ModelTable
    {
        public COLUMNA_LISTADOR_SU() : base("COLUMNA_LISTADOR_SU")
        {
            // CALCULO_COLUMNA is non-nullable with MaxLength 60, so every row needs a value,
            // whereas TITULO_COLUMNA and FORMATO_CANTIDAD may be left null.
            Columns.Add(new ModelColumn("CALCULO_COLUMNA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_LISTADOR_SU is not nullable, so through the foreign key each row belongs to one
            // existing LISTADOR_SU row.
            Columns.Add(new ModelColumn("ID_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPRIME_COLUMNA is a required single-character column with SystemTypeId 175, the
            // same definition as TIPO_DATO in COLUMNA_ASCII_BANCO.
            Columns.Add(new ModelColumn("IMPRIME_COLUMNA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TITULO_COLUMNA")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            // COLUMNA_LISTADOR_SU_UK numbers columns within each listing. Listing 2 may use column
            // numbers 1, 2 and 3 once each, and listing 5 may use number 1 again.
            Indexes.Add(new ModelIndex("COLUMNA_LISTADOR_SU_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LISTADOR_SU",
                    "NRO_COLUMNA_LISTADOR_SU"
                }
            });
            // LISTADOR_SU_COLUMNA_FK covers ID_LISTADOR_SU alone and is not unique, so many rows
            // may share one listing; the same column also leads the unique pair above.
            Indexes.Add(new ModelIndex("LISTADOR_SU_COLUMNA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LISTADOR_SU"
                }
            });
            Indexes.Add(new ModelIndex("PK_COLUMNA_LISTADOR_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_COLUMNA_LISTADOR_SU"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LISTADOR_S_LISTADOR_SU_COLUMNA_LISTADOR_SU")
            {
                ReferencedTableName = "LISTADOR_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LISTADOR_SU",
                        ReferencedColumnName = "ID_LISTADOR_SU"
                    }
                }
            });
        }
    }
}
