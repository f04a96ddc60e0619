/*
 * Declares table COLUMNA_PREVIRED with eight columns, all of them non-nullable. It has a primary
 * key on ID_COLUMNA_PREVIRED, a unique index on NRO_COLUMNA_PREVIRED, a non-unique index on
 * ID_SECCION_PREVIRED, and a foreign key from that column to SECCION_PREVIRED. The constructor
 * names the table and fills the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class COLUMNA_PREVIRED : ModelTable
    {
        public COLUMNA_PREVIRED() : base("COLUMNA_PREVIRED")
        {
            Columns.Add(new ModelColumn("CALCULO_COLUMNA_PREVIRED")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            // EDITA_COLUMNA_CALCULO and TIPO_DATO are required single-character columns with
            // SystemTypeId 175.
            Columns.Add(new ModelColumn("EDITA_COLUMNA_CALCULO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_COLUMNA_PREVIRED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SECCION_PREVIRED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LONGITUD is required here, while the column with the same name and definition in
            // COLUMNA_LISTADOR_SU is nullable.
            Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_COLUMNA_PREVIRED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_DATO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TITULO_COLUMNA_PREVIRED")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            // NRO_COLUMNA_PREVIRED is unique across the whole table, not per section: once any row
            // holds number 4, no other row may use 4, even under a different ID_SECCION_PREVIRED.
            // COLUMNA_LISTADOR_SU works differently, numbering its columns per listing.
            Indexes.Add(new ModelIndex("NRO_COLUMNA_PREVIRED_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_COLUMNA_PREVIRED"
                }
            });
            Indexes.Add(new ModelIndex("PK_COLUMNA_PREVIRED")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_COLUMNA_PREVIRED"
                }
            });
            // SECCION_COLUMNA_PREVIRED_FK is non-unique, so a single section may hold many column
            // rows.
            Indexes.Add(new ModelIndex("SECCION_COLUMNA_PREVIRED_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SECCION_PREVIRED"
                }
            });
            // ID_SECCION_PREVIRED is required, so through this single-pair key every row must
            // reference an existing SECCION_PREVIRED row.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PREVIRED_SECCION_COLUMNA_PRE_SECCION_PREVIRED")
            {
                ReferencedTableName = "SECCION_PREVIRED",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SECCION_PREVIRED",
                        ReferencedColumnName = "ID_SECCION_PREVIRED"
                    }
                }
            });
        }
    }
}
