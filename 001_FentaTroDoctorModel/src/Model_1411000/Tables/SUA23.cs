/*
 * Defines the SUA23 table, which holds per-NUM_LEG totals for a FEC_LIQ, along with ANIO_LIQ,
 * MES_LIQ, TIP_LIQ and the APELLIDO and NOMBRE fields. The constructor registers seventeen columns
 * with the base ModelTable and then four indexes, all of them unique, including the ID_SUA23
 * primary key. Three of the four indexes contain both NUM_LEG and FEC_LIQ, so that pair is the
 * effective business key of a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SUA23 : ModelTable
    {
        public SUA23()
            : base("SUA23")
        {
            // ANIO_LIQ, FEC_LIQ, MES_LIQ, NUM_LEG and ID_SUA23 are the non-nullable columns, and
            // every column used by an index of this table is among them.
            this.Columns.Add(new ModelColumn("ANIO_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); //Año Liquidación
            this.Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); //Apellido
            this.Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); //Fecha de pago
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //Filler
            this.Columns.Add(new ModelColumn("ID_SUA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //ID_SUA23
            this.Columns.Add(new ModelColumn("MES_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); //Mes Liquidación
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); //Nombre
            this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); //Número de Legajo
            this.Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //Tipo de liquidación
            // The eight TOT_ amount columns all use SystemTypeId 106 with MaxLength 13, the same
            // settings as the amount columns of the other tables here; none of them is indexed.
            this.Columns.Add(new ModelColumn("TOT_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Total Aportes
            this.Columns.Add(new ModelColumn("TOT_ASI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Total Asimilado
            this.Columns.Add(new ModelColumn("TOT_DED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Total Deducciones
            this.Columns.Add(new ModelColumn("TOT_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Total Descuentos
            this.Columns.Add(new ModelColumn("TOT_HAB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Total Habere Remunerativo
            this.Columns.Add(new ModelColumn("TOT_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Total Neto
            this.Columns.Add(new ModelColumn("TOT_NRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Total No Remunerativo
            this.Columns.Add(new ModelColumn("TOT_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Total Retenciones
            // IX_0 and IX_1 are both unique on NUM_LEG and FEC_LIQ in opposite order, so either
            // one alone limits a NUM_LEG to one row per FEC_LIQ. NUM_LEG 42 can have rows for two
            // different pay dates, but not two rows for the same date.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "NUM_LEG",
                    "FEC_LIQ"
                }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "FEC_LIQ",
                    "NUM_LEG"
                }});
            // IX_2 is the only index in these tables that sets ExcludedIndex. Its columns include
            // NUM_LEG and FEC_LIQ, which IX_0 already makes unique, so any set of rows accepted by
            // IX_0 also has distinct IX_2 keys.
            this.Indexes.Add(new ModelIndex("IX_2") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "NUM_LEG",
                    "ANIO_LIQ",
                    "MES_LIQ",
                    "FEC_LIQ"
                }});
            this.Indexes.Add(new ModelIndex("PK_SUA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                {
                    "ID_SUA23"
                }});
        }
    }
}
