/*
 * Describes the CODIGO_RELACION table as five columns and three indexes, with no foreign keys.
 * Everything is added from literals in the constructor after the name is passed to ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CODIGO_RELACION : ModelTable
    {
        public CODIGO_RELACION()
            : base("CODIGO_RELACION")
        {
            Columns.Add(new ModelColumn("COD_RELACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CODIGO_RELACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This OBSERVACIONES column has SystemTypeId 35 and MaxLength 16. The OBSERVACIONES
            // columns in CLASE_CUENTA and CLASE_INDICADOR_CONTABLE use 167 and 1000 instead.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });


            // COD_RELACION is a required, unique code.
            Indexes.Add(new ModelIndex("CODIGO_RELACION_COD_RELACION") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RELACION" } });
            // DESC_CODIGO_RELACION is indexed but not unique, so several codes may share a
            // description.
            Indexes.Add(new ModelIndex("CODIGO_RELACION_DESC_CODIGOS") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CODIGO_RELACION" } });
            Indexes.Add(new ModelIndex("PK_CODIGO_RELACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CODIGO_RELACION" } });

        }
    }
}
