/*
 * Declares CONCEPTO_JUSTIFICACION as a ModelTable. Each row pairs a surrogate id and a required
 * unique code with four required one-length flags, AFECTA_AUSENTISMO, COMPENSABLE, GENERA_HORAS
 * and JUSTIFICADO, plus an optional description and observations. It declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    //CONCEPTO_JUSTIFICACION
    public class CONCEPTO_JUSTIFICACION: ModelTable
    {
        public CONCEPTO_JUSTIFICACION()
            : base("CONCEPTO_JUSTIFICACION")
        {
            // Each flag column here is non-nullable, unlike most AFECTA_* flags in CONCEPTO, so
            // every row needs a value in all four.
            this.Columns.Add(new ModelColumn("AFECTA_AUSENTISMO" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_CONCEPTO_JUSTIFICACION" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("COMPENSABLE" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_CONCEPTO_JUSTIFICACION" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("GENERA_HORAS" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("JUSTIFICADO" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES" ) { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // CONCEPTO_JUSTIFICACION_UK makes COD_CONCEPTO_JUSTIFICACION unique, so the code and
            // the id each identify a single row.
            this.Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CONCEPTO_JUSTIFICACION"}});
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_JUSTIFICACION" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_JUSTIFICACION"}});
        }
    }
}
