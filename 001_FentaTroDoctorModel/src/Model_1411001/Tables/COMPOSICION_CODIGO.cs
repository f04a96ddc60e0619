/*
 * Describes COMPOSICION_CODIGO. Each row has a CAMPO_CODIGO, a DESCRIPCION, a POSICION and a
 * LONGITUD under the surrogate key ID_COMPOSICION_CODIGO. COMPOSICION_CODIGO_GRUPO refers to this
 * table through that key. It declares no foreign keys of its own.
 */
using System.Collections.Generic;

#nullable disable
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class COMPOSICION_CODIGO : ModelTable
    {
        public COMPOSICION_CODIGO()
            : base("COMPOSICION_CODIGO")
        {
            this.Columns.Add(new ModelColumn("CAMPO_CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESCRIPCION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LONGITUD and POSICION share type id 52 with MaxLength 2 and are both nullable;
            // nothing here requires them to be set together.
            this.Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("POSICION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 is unique on (CAMPO_CODIGO, POSICION). One field may appear at several
            // positions, but not twice at the same position.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CAMPO_CODIGO",
                    "POSICION"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_COMPOSICION_CODIGO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_COMPOSICION_CODIGO"
                }
            });
        }
    }
}
