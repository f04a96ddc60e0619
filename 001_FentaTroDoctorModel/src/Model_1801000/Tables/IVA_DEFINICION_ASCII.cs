/*
 * Describes the IVA_DEFINICION_ASCII table. The constructor names the table, then adds its nine
 * columns, three indexes and one foreign key to IVA_REPORTE. The one-character columns (qualifier,
 * delimiter, decimal and thousands separators) share SystemTypeId 175, while the variable text
 * columns use 167.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_DEFINICION_ASCII : ModelTable
    {
        public IVA_DEFINICION_ASCII() : base(@"IVA_DEFINICION_ASCII")
        {
            Columns.Add(new ModelColumn(@"CALIFICADOR_TEXTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // COD_IVA_DEFINICION_ASCII is required with MaxLength 10. IVA_DEFINICION_ASCII_UK
            // below makes it unique, so two definitions cannot share a code.
            Columns.Add(new ModelColumn(@"COD_IVA_DEFINICION_ASCII") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn(@"DELIMITADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"DESC_IVA_DEFINICION_ASCII") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn(@"FORMATO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_IVA_DEFINICION_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Every definition must belong to a report. ID_IVA_REPORTE is non-nullable and is the
            // column of the table's only foreign key.
            Columns.Add(new ModelColumn(@"ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"SEPARADOR_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"SEPARADOR_MILES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex(@"IVA_DEFINICION_ASCII_IVA_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_REPORTE" } });
            // This unique index is not the primary key, so the code acts as a second key beside
            // the numeric ID.
            Indexes.Add(new ModelIndex(@"IVA_DEFINICION_ASCII_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA_DEFINICION_ASCII" } });
            Indexes.Add(new ModelIndex(@"PK_IVA_DEFINICION_ASCII") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_DEFINICION_ASCII" } });

            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_DEFINICION_ASCII_IVA_REPORTE") { ReferencedTableName = @"IVA_REPORTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } } });
        }
    }
}
