/*
 * Describes TS_ESTADO, six columns with a clustered int primary key on ID_TS_ESTADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TS_ESTADO : ModelTable
    {
        public TS_ESTADO()
            : base("TS_ESTADO")
        {
            CopiarEmpresaBorrar = true;

            // CODIGO is a nullable int separate from the ID_TS_ESTADO key, and no index makes it
            // unique.
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_ESTADO") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("LEYENDA_A_PUBLICAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("PUBLICA_ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This is the same varchar(3) as the key of TS_CLIENTE_COMPROBANTE, but here it is
            // nullable and has no foreign key.
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TS_ESTADO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TS_ESTADO" } });
        }
    }
}
