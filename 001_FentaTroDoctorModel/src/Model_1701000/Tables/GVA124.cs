/*
 * Describes the GVA124 table. The constructor names it, marks it with ExcludedTable, registers
 * seventeen columns, and then adds four secondary indexes and the primary key on ID_GVA124.
 * ID_A_RENTA is the other non-nullable column and has a unique index of its own, so it identifies
 * a row as strictly as the key does. The remaining indexes are non-unique search paths over COT,
 * over FECHA_SAL with HORA_SAL, and over the COD_INTEG and NCOMP_RENT pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Tabla de cabeceras de salida
    /// </summary>
    public class GVA124 : ModelTable
    {
        /// <summary>
        /// Tabla de cabeceras de salida
        /// </summary>
        public GVA124()
            : base("GVA124")
        {
            ExcludedTable = true;

            #region Adding Columns

            Columns.Add(new ModelColumn("COD_INTEG") { SystemTypeId = 167, MaxLength = 32, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("COT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
            // HORA_SAL is kept apart from the datetime FECHA_SAL as a six-character varchar, so
            // IX_2 orders by the stored date first and then by this text.
            Columns.Add(new ModelColumn("HORA_SAL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); // float
            Columns.Add(new ModelColumn("ID_GVA124") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("NCOMP_RENT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // float
            Columns.Add(new ModelColumn("NRO_PLANTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
            Columns.Add(new ModelColumn("NRO_PUERTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
            Columns.Add(new ModelColumn("PATENTE_AC") { SystemTypeId = 167, MaxLength = 7, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("PATENTE_TR") { SystemTypeId = 167, MaxLength = 7, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("REC_CALLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("REC_LOCALI") { SystemTypeId = 167, MaxLength = 50, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("REC_RUTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("REC_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("REG") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // float

            #endregion

            #region Adding Indexes

            // ID_A_RENTA is a non-nullable, unique float, so every row needs a distinct value: two
            // rows holding 5 fail, while rows holding 5 and 6 pass.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_A_RENTA" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COT" }
            });
            // Non-unique and led by FECHA_SAL and then HORA_SAL, so rows sort by the stored date
            // and then by the time text. COD_INTEG and NCOMP_RENT follow as tie-breakers when date
            // and time are equal.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_SAL", "HORA_SAL", "COD_INTEG", "NCOMP_RENT" }
            });
            // IX_2 leads with FECHA_SAL, so searches on COD_INTEG and NCOMP_RENT alone rely on
            // this separate index over that trailing pair.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_INTEG", "NCOMP_RENT" }
            });
            Indexes.Add(new ModelIndex("PK_GVA124")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA124" }
            });

            #endregion
        }
    }
}
