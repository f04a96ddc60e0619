using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Expected shape of PARAMETRO_GV. Its flags mirror PARAMETRO_CP but it declares no foreign
    /// keys, and only the primary key index is compared.
    /// </summary>
    public class PARAMETRO_GV : ModelTable
    {
        public PARAMETRO_GV()
          : base("PARAMETRO_GV")
        {
            this.Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){ SystemTypeId = (byte)175, MaxLength = (short)1, IsNullable = false });
            this.Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE"){ SystemTypeId = (byte)175, MaxLength = (short)1, IsNullable = false });
            // CONTABILIZACION_KIT is the only required varchar column in this table, at 12
            // characters.
            this.Columns.Add(new ModelColumn("CONTABILIZACION_KIT"){ SystemTypeId = (byte)167, MaxLength = (short)12, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"){ SystemTypeId = (byte)175, MaxLength = (short)1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_CLIENTE_OCASIONAL"){ SystemTypeId = (byte)175, MaxLength = (short)1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = (byte)167, MaxLength = (short)1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){ SystemTypeId = (byte)175, MaxLength = (short)1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_GV"){ SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){ SystemTypeId = (byte)175, MaxLength = (short)1, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = (byte)167, MaxLength = (short)1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){ SystemTypeId = (byte)175, MaxLength = (short)1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){ SystemTypeId = (byte)175, MaxLength = (short)1, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_GV"){ IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>() { "ID_PARAMETRO_GV" } });
        }
    }
}
