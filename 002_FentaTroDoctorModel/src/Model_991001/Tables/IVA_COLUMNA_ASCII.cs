/*
 * Describes the IVA_COLUMNA_ASCII table. Each row holds layout settings for one numbered column:
 * alignment, length, decimal count, fill character, date format, data type and a rounding flag.
 * The constructor declares the columns, then an index per foreign key, a unique key and the
 * primary key. Three foreign keys follow. Every row must belong to an IVA_SECCION_ASCII row and
 * may also point to a report column and a report result.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_COLUMNA_ASCII : ModelTable
    {
        public IVA_COLUMNA_ASCII() : base("IVA_COLUMNA_ASCII")
        {
            // ALINEACION, APLICA_REDONDEO, LONGITUD, NRO_COLUMNA and TIPO_DATO are required.
            // CANT_DECIMAL, CARACTER_RELLENO and FORMATO_FECHA may be left null.
            Columns.Add(new ModelColumn("ALINEACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // APLICA_REDONDEO, CARACTER_RELLENO and TIPO_DATO are single-character columns that
            // share one type id with MaxLength 1.
            Columns.Add(new ModelColumn("APLICA_REDONDEO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_DECIMAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CARACTER_RELLENO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FORMATO_FECHA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_COLUMNA_ASCII"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_IVA_COLUMNA_REPORTE and ID_IVA_RESULTADO_REPORTE are both nullable, so a row may
            // reference neither, either or both. The model itself states no rule tying them
            // together.
            Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_IVA_SECCION_ASCII is not nullable, so every row must belong to a section through
            // FK_IVA_COLUMNA_ASCII_IVA_SECCION_ASCII.
            Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_COLUMNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // There is one non-unique index with IndexType 2 for each foreign key column, named
            // after the key it supports.
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "ID_IVA_COLUMNA_REPORTE",
            }});
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "ID_IVA_RESULTADO_REPORTE",
            }});
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_SECCION_ASCII_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "ID_IVA_SECCION_ASCII",
            }});
            // The unique key lists NRO_COLUMNA first and ID_IVA_COLUMNA_ASCII second; the order in
            // the list is the order of the key's columns.
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "NRO_COLUMNA",
                "ID_IVA_COLUMNA_ASCII",
            }});
            // The primary key on ID_IVA_COLUMNA_ASCII is the only index in this table with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_ASCII"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
            {
                "ID_IVA_COLUMNA_ASCII",
            }});
            // Each of the three foreign keys maps one local column to the same-named column of the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE"){ReferencedTableName = "IVA_COLUMNA_REPORTE", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_COLUMNA_REPORTE",ReferencedColumnName = "ID_IVA_COLUMNA_REPORTE"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE"){ReferencedTableName = "IVA_RESULTADO_REPORTE", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_RESULTADO_REPORTE",ReferencedColumnName = "ID_IVA_RESULTADO_REPORTE"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_SECCION_ASCII"){ReferencedTableName = "IVA_SECCION_ASCII", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_SECCION_ASCII",ReferencedColumnName = "ID_IVA_SECCION_ASCII"},
            }});
        }
    }
}
