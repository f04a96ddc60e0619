/*
 * Describes the TRA19DE_REFERENCIA_ADICIONAL table the same way: the constructor appends fixed
 * ModelColumn and ModelIndex entries to the base ModelTable. Unlike TRA19DE_INFORMACION_ADICIONAL,
 * this table may hold several rows per ID_COMANDA.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class TRA19DE_REFERENCIA_ADICIONAL : ModelTable
    {
        public TRA19DE_REFERENCIA_ADICIONAL() :
            base("TRA19DE_REFERENCIA_ADICIONAL")
        {
            // Set to true, as in every table in this set except TRA22.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DESCRIPCION")
            {
                SystemTypeId = 167,
                MaxLength = 70,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FOLIO")
            {
                SystemTypeId = 167,
                MaxLength = 18,
                IsNullable = true,
            });
            // Required, with the same SystemTypeId and MaxLength as ID_COMANDA in the other tables
            // that carry it.
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_TRA19DE_REFERENCIA_ADICIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // Uniqueness covers ID_COMANDA, TIPO_DOCUMENTO and FOLIO together. For ID_COMANDA 7,
            // rows with TIPO_DOCUMENTO "A" and FOLIO "1" or "2" can both exist, but a second
            // "A"/"1" row is rejected. TIPO_DOCUMENTO and FOLIO are nullable, so how rows with
            // nulls collide depends on the database's null rules for unique indexes.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA",
                    "TIPO_DOCUMENTO",
                    "FOLIO",
                },
            });
            // Rows are keyed by the surrogate ID_TRA19DE_REFERENCIA_ADICIONAL, while IX_0 enforces
            // uniqueness on the other columns.
            Indexes.Add(new ModelIndex("PK_TRA19DE_REFERENCIA_ADICIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA19DE_REFERENCIA_ADICIONAL",
                },
            });
        }
    }
}
