/*
 * Describes ESTADO_BIEN, a table with a numeric ID_ESTADO_BIEN primary key and a separate required
 * code that is also kept unique.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ESTADO_BIEN : ModelTable
    {
        public ESTADO_BIEN() : base("ESTADO_BIEN")
        {
            this.Columns.Add(new ModelColumn("COD_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COEF_VALOR_RECUPERO is optional; its type id 106 with length 9 matches NRO_ANSES in
            // EMPRESA.
            this.Columns.Add(new ModelColumn("COEF_VALOR_RECUPERO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ESTADO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // COD_ESTADO_BIEN is unique on its own, so two rows cannot share a code even when
            // their IDs differ.
            this.Indexes.Add(new ModelIndex("ESTADO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ESTADO_BIEN" } });
            this.Indexes.Add(new ModelIndex("PK_ESTADO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ESTADO_BIEN" } });
        }
    }
}
