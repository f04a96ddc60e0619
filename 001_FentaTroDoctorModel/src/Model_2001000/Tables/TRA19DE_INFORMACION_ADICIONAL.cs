/*
 * Describes the TRA19DE_INFORMACION_ADICIONAL table to the base ModelTable. The constructor passes
 * the table name to the base class, then fills the inherited Columns collection with one
 * ModelColumn per column and the Indexes collection with one ModelIndex per index. Every instance
 * carries the same fixed description. Only the two identifier columns must hold a value; every
 * text column is nullable.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class TRA19DE_INFORMACION_ADICIONAL : ModelTable
    {
        /// <summary>
        /// Columns are added in name order, with underscores sorting before letters, not key
        /// columns first. The keys are declared afterwards as indexes.
        /// </summary>
        public TRA19DE_INFORMACION_ADICIONAL() :
            base("TRA19DE_INFORMACION_ADICIONAL")
        {
            // Set to true here and in every other table in this set except TRA22, which sets it to
            // false.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CIUDAD_DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMUNA_DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CONTACTO_EN_EMPRESA_RECEPTORA")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DIRECCION_DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = 70,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EMAIL_CONTACTO_EN_EMPRESA_RECEPTORA")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true,
            });
            // ID_COMANDA is required. It uses the same SystemTypeId and MaxLength as the
            // ID_COMANDA columns of TRA19DE_REFERENCIA_ADICIONAL, TRA20 and TRA23, so values
            // compare directly across these tables.
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_TRA19DE_INFORMACION_ADICIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NOMBRE_CHOFER")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PATENTE_TRANSPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RUT_CHOFER")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RUT_SOLICITANTE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RUT_TRANSPORTISTA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // A unique index on ID_COMANDA alone limits this table to one row per ID_COMANDA. If a
            // row with ID_COMANDA 7 exists, a second row with 7 is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA",
                },
            });
            // The primary key is the surrogate ID_TRA19DE_INFORMACION_ADICIONAL and is the only
            // index here with IndexType 1. A lookup by ID_COMANDA goes through IX_0 instead.
            Indexes.Add(new ModelIndex("PK_TRA19DE_INFORMACION_ADICIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA19DE_INFORMACION_ADICIONAL",
                },
            });
        }
    }
}
