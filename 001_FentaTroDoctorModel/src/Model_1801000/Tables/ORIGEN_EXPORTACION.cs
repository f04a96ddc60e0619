/*
 * Describes the ORIGEN_EXPORTACION table through the ModelTable base. It adds contact, phone and
 * notes columns, no address columns, and two unique indexes. ID_ORIGEN_EXPORTACION is the primary
 * key, and NRO_ORIGEN_EXPORTACION is a second, separately unique number, so each row must set
 * both.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ORIGEN_EXPORTACION : ModelTable
    {
        public ORIGEN_EXPORTACION() : base("ORIGEN_EXPORTACION")
        {
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ORIGEN_EXPORTACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both the ID and the NRO column are non-nullable and share SystemTypeId 56.
            // ORIGEN_EXPORTACION_UK keeps NRO unique on its own, so two rows cannot share a number
            // even when their IDs differ.
            Columns.Add(new ModelColumn("NRO_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_UK") { IsUnique=true, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>(){"NRO_ORIGEN_EXPORTACION"} } );
            Indexes.Add(new ModelIndex("PK_ORIGEN_EXPORTACION") { IsUnique=true, IsPrimaryKey=true, IndexType = 1, Columns=new System.Collections.Generic.List<string>(){"ID_ORIGEN_EXPORTACION"} } );
        }
    }
}
