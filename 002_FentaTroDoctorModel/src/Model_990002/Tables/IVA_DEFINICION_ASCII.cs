/*
 * Defines the IVA_DEFINICION_ASCII table schema by filling the inherited Columns, Indexes and
 * ForeignKeys collections in its constructor. Each row is tied to one IVA_REPORTE row through a
 * non-nullable column. Besides the numeric surrogate key, it carries a code that a unique index
 * keeps distinct.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_DEFINICION_ASCII : ModelTable
    {
        public IVA_DEFINICION_ASCII() : base("IVA_DEFINICION_ASCII")
        {
            Columns.Add(new ModelColumn("CALIFICADOR_TEXTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The code is non-nullable and, through IVA_DEFINICION_ASCII_UK, unique, so two
            // definitions cannot share a code even with different identifiers.
            Columns.Add(new ModelColumn("COD_IVA_DEFINICION_ASCII") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DELIMITADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_IVA_DEFINICION_ASCII") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_DEFINICION_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Non-nullable, so every definition belongs to exactly one report. The foreign key at
            // the end of the constructor points it at IVA_REPORTE.ID_IVA_REPORTE.
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SEPARADOR_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARADOR_MILES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("DEFINICION_ASCII_REPORTE_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_REPORTE" } });
            Indexes.Add(new ModelIndex("IVA_DEFINICION_ASCII_IVA_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_REPORTE" } });
            Indexes.Add(new ModelIndex("IVA_DEFINICION_ASCII_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA_DEFINICION_ASCII" } });
            Indexes.Add(new ModelIndex("PK_IVA_DEFINICION_ASCII") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_DEFINICION_ASCII" } });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_DEFINICION_ASCII_IVA_REPORTE") { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } } });
        }
    }
}
