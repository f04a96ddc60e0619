/*
 * Describes IVA_COEFICIENTE_UNIFICADO, which stores a COEF_UNI value per province and ANIO_COEF,
 * identified by a surrogate id. The table has a unique key on province and year, a primary key and
 * a foreign key to PROVINCIA. Every column except the id is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_COEFICIENTE_UNIFICADO : ModelTable
    {
        public IVA_COEFICIENTE_UNIFICADO() : base("IVA_COEFICIENTE_UNIFICADO")
        {
            // ANIO_COEF has SystemTypeId 52 and MaxLength 2, the only column of that type in these
            // files, and it may be null.
            Columns.Add(new ModelColumn("ANIO_COEF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COEF_UNI uses the same SystemTypeId 106 and MaxLength 13 as the amounts in
            // IVA_CLASIFICACION_SIAP_COMPROBANTE.
            Columns.Add(new ModelColumn("COEF_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COEFICIENTE_UNIFICADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Here ID_PROVINCIA is nullable, whereas IVA_ALICUOTA_IB and IVA_CLIENTE declare it
            // non-nullable.
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Each province may have at most one coefficient row per ANIO_COEF. For example, a
            // second row with the same province and year breaks this key. Both columns in it are
            // nullable.
            Indexes.Add(new ModelIndex("IVA_COEFICIENTE_UNIFICADO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA",
                    "ANIO_COEF"
                }
            });

            // The primary key is the surrogate ID_IVA_COEFICIENTE_UNIFICADO.
            Indexes.Add(new ModelIndex("PK_IVA_COEFICIENTE_UNIFICADO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_COEFICIENTE_UNIFICADO"
                }
            });

            // Links ID_PROVINCIA to PROVINCIA, declared on a nullable column in this table.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COEFICIENTE_UNIFICADO")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"},
                }
            });
        }
    }
}
