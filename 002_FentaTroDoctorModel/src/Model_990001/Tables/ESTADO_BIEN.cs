/*
 * Describes table ESTADO_BIEN: a lookup keyed by ID_ESTADO_BIEN with a code, a description, a
 * COEF_VALOR_RECUPERO number of type 106 and free-text notes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ESTADO_BIEN : ModelTable
    {
        public ESTADO_BIEN() : base("ESTADO_BIEN")
        {
            Columns.Add(new ModelColumn("COD_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COEF_VALOR_RECUPERO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ESTADO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // COD_ESTADO_BIEN is required and unique through ESTADO_BIEN_UK, separate from the
            // numeric primary key. Two states may share a description but never a code.
            Indexes.Add(new ModelIndex("ESTADO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "COD_ESTADO_BIEN" } });
            Indexes.Add(new ModelIndex("PK_ESTADO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType =  1, Columns = new List<string>() { "ID_ESTADO_BIEN" } });
        }
    }
}
