/*
 * Declares a state table in the ID-plus-code pattern. ID_ESTADO_BIEN is the primary key and
 * ESTADO_BIEN_UK keeps COD_ESTADO_BIEN unique, while the description, coefficient and notes are
 * optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ESTADO_BIEN : ModelTable
    {
        public ESTADO_BIEN()
            : base("ESTADO_BIEN")
        {
            this.Columns.Add(new ModelColumn("COD_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COEF_VALOR_RECUPERO shares SystemTypeId 106 with the amount columns of
            // ENCABEZADO_PEDIDO_WEB but declares MaxLength 9 instead of 13.
            this.Columns.Add(new ModelColumn("COEF_VALOR_RECUPERO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ESTADO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            this.Indexes.Add(new ModelIndex("ESTADO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> () { "COD_ESTADO_BIEN" } });
            this.Indexes.Add(new ModelIndex("PK_ESTADO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> () { "ID_ESTADO_BIEN" } });
        }
    }
}
