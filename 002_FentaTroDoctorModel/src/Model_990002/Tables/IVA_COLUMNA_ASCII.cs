/*
 * Describes a table of column definitions grouped under IVA_SECCION_ASCII rows. Each row carries a
 * column number, length, data type, alignment and rounding flag, and may point at an
 * IVA_COLUMNA_REPORTE row and an IVA_RESULTADO_REPORTE row. The constructor adds twelve columns,
 * five indexes and three foreign keys. Each foreign-key column gets its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_COLUMNA_ASCII : ModelTable
    {
        public IVA_COLUMNA_ASCII() : base("IVA_COLUMNA_ASCII")
        {
            // Six columns are NOT NULL: ALINEACION, APLICA_REDONDEO, ID_IVA_SECCION_ASCII,
            // LONGITUD, NRO_COLUMNA and TIPO_DATO. The rest, including CANT_DECIMAL,
            // CARACTER_RELLENO and FORMATO_FECHA, may be null.
            Columns.Add(new ModelColumn("ALINEACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("APLICA_REDONDEO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CARACTER_RELLENO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COLUMNA_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The two report references are nullable, so a row may point to a report column, a
            // report result, both or neither; nothing in this model requires exactly one.
            Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_COLUMNA_REPORTE" } });
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_RESULTADO_REPORTE" } });
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_SECCION_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_SECCION_ASCII" } });
            // Despite its _PK suffix, this index is not the primary key. It is unique over
            // NRO_COLUMNA plus the id, and since the id alone is already unique, NRO_COLUMNA
            // itself may repeat: two rows may both have NRO_COLUMNA 3 as long as their ids differ.
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_COLUMNA", "ID_IVA_COLUMNA_ASCII" } });
            Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_ASCII") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_COLUMNA_ASCII" } });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE") { ReferencedTableName = "IVA_COLUMNA_REPORTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_COLUMNA_REPORTE", ReferencedColumnName = "ID_IVA_COLUMNA_REPORTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE") { ReferencedTableName = "IVA_RESULTADO_REPORTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_RESULTADO_REPORTE", ReferencedColumnName = "ID_IVA_RESULTADO_REPORTE" } } });
            // ID_IVA_SECCION_ASCII is NOT NULL, so unlike the other two references, every row must
            // name an existing IVA_SECCION_ASCII row.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_SECCION_ASCII") { ReferencedTableName = "IVA_SECCION_ASCII", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_SECCION_ASCII", ReferencedColumnName = "ID_IVA_SECCION_ASCII" } } });
        }
    }
}
