/*
 * Declares the TALONARIO_AF table, keyed by the integer ID_TALONARIO_AF. Its columns are a code, a
 * description, the number bounds DESDE_NUMERO and HASTA_NUMERO, the next number PROXIMO_NUMERO,
 * two one-character flags and notes. Columns are added in alphabetical order rather than key
 * order. The two unique indexes let either the id or COD_TALONARIO_AF identify a row.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TALONARIO_AF : ModelTable
    {
        public TALONARIO_AF()
            : base("TALONARIO_AF")
        {
            this.Columns.Add(new ModelColumn("COD_TALONARIO_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_TALONARIO_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The range and next-number columns are varchar(20), and no check is declared here. As
            // a result, the model itself imposes no numeric ordering among DESDE_NUMERO,
            // PROXIMO_NUMERO and HASTA_NUMERO.
            this.Columns.Add(new ModelColumn("DESDE_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_NUMERO_COMPROBANTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASTA_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROXIMO_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_TALONARIO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TALONARIO_AF" } });
            this.Indexes.Add(new ModelIndex("TALONARIO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_TALONARIO_AF" } });
        }
    }
}
