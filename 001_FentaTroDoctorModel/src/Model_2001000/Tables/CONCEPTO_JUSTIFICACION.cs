/*
 * Models the CONCEPTO_JUSTIFICACION table: ten columns, a primary key on ID_CONCEPTO_JUSTIFICACION
 * and a unique index on COD_CONCEPTO_JUSTIFICACION, with no foreign keys. Its four single-width
 * flag columns are declared non-nullable, so every row must set them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{

    public class CONCEPTO_JUSTIFICACION : ModelTable 
    {
        public CONCEPTO_JUSTIFICACION() : base ("CONCEPTO_JUSTIFICACION")
        { 
            this.CopiarEmpresaBorrar = false;
            // AFECTA_AUSENTISMO, COMPENSABLE, GENERA_HORAS and JUSTIFICADO share type id 175 and
            // MaxLength 1 and are all non-nullable. This differs from the nullable flags of
            // CONCEPTO_DESCUENTO_TARJETA, so a row missing any of them does not fit this schema.
            this.Columns.Add(new ModelColumn("AFECTA_AUSENTISMO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CONCEPTO_JUSTIFICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("COMPENSABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_CONCEPTO_JUSTIFICACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("GENERA_HORAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("JUSTIFICADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            // Codes are kept unique here while rows are addressed by the ID key, so a row's code
            // can change without its key changing.
            this.Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CONCEPTO_JUSTIFICACION"}});
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_JUSTIFICACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CONCEPTO_JUSTIFICACION"}});
        }
    }
}
