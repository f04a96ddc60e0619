/*
 * Defines UBICACION_BIEN with an ID primary key, a required COD_UBICACION_BIEN code, an optional
 * description and OBSERVACIONES.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class UBICACION_BIEN : ModelTable
    {
        public UBICACION_BIEN() : base("UBICACION_BIEN")
        {
            this.Columns.Add(new ModelColumn("COD_UBICACION_BIEN") { SystemTypeId=167, MaxLength=10, IsNullable=false});
            this.Columns.Add(new ModelColumn("DESC_UBICACION_BIEN") { SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId=167, MaxLength=1000, IsNullable=true});

            this.Indexes.Add(new ModelIndex("PK_UBICACION_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_UBICACION_BIEN" }
            });
            // UBICACION_BIEN_UK makes the code unique alongside the ID key, the same layout of ID
            // key plus unique code that UNIDAD_ADICIONAL uses with its _UK index.
            this.Indexes.Add(new ModelIndex("UBICACION_BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_UBICACION_BIEN" }
            });

        }
    }
}
