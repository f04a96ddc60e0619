using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_AJUSTE_INFLACION : ModelTable
    {
        /// <summary>
        /// This work table holds adjustment lines per account and accounting entry line. There is
        /// no surrogate ID. The clustered primary key is a composite of eight columns.
        /// </summary>
        public TMP_AJUSTE_INFLACION()
            : base("TMP_AJUSTE_INFLACION")
        {
            CopiarEmpresaBorrar = true;
            // All eight primary key columns are declared non-nullable, as the primary key
            // requires. The six amount columns of type 60 are nullable and outside the key.
            this
            .AddColumn(new ModelColumn("DESC_ASIENTO_ANALITICO") { SystemTypeId = ModelColumn.Variable, MaxLength = 100, IsNullable = true })
            .AddColumn(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = ModelColumn.DateTime, MaxLength = 8, IsNullable = false })
            .AddColumn(new ModelColumn("FECHA_GENERACION") { SystemTypeId = ModelColumn.DateTime, MaxLength = 8, IsNullable = false })
            .AddColumn(new ModelColumn("FECHA_ORIGEN") { SystemTypeId = ModelColumn.DateTime, MaxLength = 8, IsNullable = true })
            .AddColumn(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false })
            .AddColumn(new ModelColumn("ID_CUENTA_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false })
            .AddColumn(new ModelColumn("ID_INF") { SystemTypeId = ModelColumn.Variable, MaxLength = 40, IsNullable = false })
            .AddColumn(new ModelColumn("IMP_AJUSTADO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true })
            .AddColumn(new ModelColumn("IMP_AJUSTADO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true })
            .AddColumn(new ModelColumn("IMP_AJUSTE_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true })
            .AddColumn(new ModelColumn("IMP_AJUSTE_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true })
            .AddColumn(new ModelColumn("IMP_HISTORICO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true })
            .AddColumn(new ModelColumn("IMP_HISTORICO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true })
            .AddColumn(new ModelColumn("NRO_ASIENTO_ANALITICO") { SystemTypeId = ModelColumn.Decimal, MaxLength = 9, IsNullable = false })
            .AddColumn(new ModelColumn("NRO_RENGLON_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false })
            .AddColumn(new ModelColumn("TIPO_CUENTA_AJUSTE") { SystemTypeId = ModelColumn.Variable, MaxLength = 15, IsNullable = false })
            .AddColumn(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = ModelColumn.Variable, MaxLength = 15, IsNullable = false })
            .AddIndex(new ModelIndex("PK_TMP_AJUSTE_INFLACION") { IsUnique = true, IsPrimaryKey = true, IndexType = ModelIndex.Clustered, Columns = { "ID_INF", "TIPO_CUENTA_AJUSTE", "ID_CUENTA_AJUSTE", "ID_CUENTA", "TIPO_MOVIMIENTO", "NRO_ASIENTO_ANALITICO", "NRO_RENGLON_ANALITICO", "FECHA_ASIENTO" } })
            ;
        }
    }
}
