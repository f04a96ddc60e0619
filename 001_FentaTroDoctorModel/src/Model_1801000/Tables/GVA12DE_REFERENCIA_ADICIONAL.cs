/*
 * Declares the GVA12DE_REFERENCIA_ADICIONAL layout as ModelColumn and ModelIndex entries added to
 * the lists inherited from ModelTable, all inside the constructor.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA12DE_REFERENCIA_ADICIONAL : ModelTable
    {
        public GVA12DE_REFERENCIA_ADICIONAL() : base("GVA12DE_REFERENCIA_ADICIONAL")
        {
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FOLIO") { SystemTypeId = 167, MaxLength = 18, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA12DE_REFERENCIA_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Unique over four columns, so one T_COMP/N_COMP pair may hold several rows as long as
            // each TIPO_DOCUMENTO/FOLIO combination differs. For example, two rows with the same
            // pair and the same TIPO_DOCUMENTO but different FOLIO values are both allowed.
            // TIPO_DOCUMENTO and FOLIO are nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "TIPO_DOCUMENTO", "FOLIO" } });
            // ExcludedIndex is set here, as on the primary key of GVA12DE_INFORMACION_ADICIONAL.
            Indexes.Add(new ModelIndex("PK_GVA12DE_REFERENCIA_ADICIONAL") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12DE_REFERENCIA_ADICIONAL" } });
        }
    }
}
