/*
 * Describes a table whose rows each belong to an IVA_SECCION_ASCII row and may also point to a
 * report column and a report result. The constructor first sets ExcludedTable, then adds twelve
 * column descriptions, five indexes and three foreign keys to the collections inherited from
 * ModelTable. Every foreign-key column here has a matching single-column, non-unique index, and
 * the index list and the foreign-key list are kept in step.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_COLUMNA_ASCII : ModelTable
    {
        public IVA_COLUMNA_ASCII() : base("IVA_COLUMNA_ASCII")
        {
            // ExcludedTable is set to true here, as in IVA_COMPROBANTE_IB and
            // IVA_DEFINICION_ASCII. IVA_COEFICIENTE_UNIFICADO, IVA_COLUMNA_REPORTE,
            // IVA_COMPORTAMIENTO and IVA_COMPROBANTE do not set it.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("ALINEACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("APLICA_REDONDEO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_DECIMAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CARACTER_RELLENO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FORMATO_FECHA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_COLUMNA_ASCII") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_IVA_COLUMNA_REPORTE and ID_IVA_RESULTADO_REPORTE are nullable, so a row may set
            // either, both or neither of them. ID_IVA_SECCION_ASCII further down is required.
            Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LONGITUD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_COLUMNA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DATO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_COLUMNA_REPORTE"}});
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_RESULTADO_REPORTE"}});
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_SECCION_ASCII_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_SECCION_ASCII"}});
            // This index has a _PK suffix but is declared with IsPrimaryKey = false. It is a
            // unique composite over NRO_COLUMNA and ID_IVA_COLUMNA_ASCII, and the primary key is
            // PK_IVA_COLUMNA_ASCII on the next line.
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_PK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_COLUMNA", "ID_IVA_COLUMNA_ASCII"}});
            Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_ASCII") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_COLUMNA_ASCII"}});

            // Each of the three foreign keys joins a single column to the column of the same name
            // in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE") {ReferencedTableName = "IVA_COLUMNA_REPORTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_IVA_COLUMNA_REPORTE", ReferencedColumnName = "ID_IVA_COLUMNA_REPORTE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE") {ReferencedTableName = "IVA_RESULTADO_REPORTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_IVA_RESULTADO_REPORTE", ReferencedColumnName = "ID_IVA_RESULTADO_REPORTE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_SECCION_ASCII") {ReferencedTableName = "IVA_SECCION_ASCII", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_IVA_SECCION_ASCII", ReferencedColumnName = "ID_IVA_SECCION_ASCII"}}});
        }
    }
}
