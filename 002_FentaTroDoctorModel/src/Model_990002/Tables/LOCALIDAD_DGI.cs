/*
 * Describes the LOCALIDAD_DGI table: five columns, a primary key on ID_LOCALIDAD_DGI and a unique
 * key on COD_LOCALIDAD_DGI, all added to the inherited ModelTable collections by the constructor.
 * LUGAR_TRABAJO's ID_LOCALIDAD_DGI foreign key points at this table.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Localidades de la Administradora Tributaria Federal (AFIP)
    /// </summary>
    public class LOCALIDAD_DGI : ModelTable
    {
        public LOCALIDAD_DGI()
            : base("LOCALIDAD_DGI")
        {
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // Both the code and the id must be unique, so either one identifies a single row.
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LOCALIDAD_DGI" } });
            Indexes.Add(new ModelIndex("PK_LOCALIDAD_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LOCALIDAD_DGI" } });
        }
    }
}
