/*
 * Describes the schema of the PERIODO table as a ModelTable object. It has nine columns, a primary
 * key on ID_PERIODO and a non-nullable foreign key ID_EJERCICIO to EJERCICIO. The unique
 * PERIODO_UK index allows each NRO_PERIODO value only once within one ID_EJERCICIO. The date-like
 * columns come in two DESFE/HASFE pairs; the PERIODO pair is required and the HABILITADO pair may
 * be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PERIODO: ModelTable
    {
        public PERIODO() : base("PERIODO")
        {
            Columns.Add(new ModelColumn("DESC_PERIODO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            // DESFE_HABILITADO and HASFE_HABILITADO are nullable type 61 columns, unlike
            // DESFE_PERIODO and HASFE_PERIODO, which are non-nullable.
            Columns.Add(new ModelColumn("DESFE_HABILITADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESFE_PERIODO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("HASFE_HABILITADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HASFE_PERIODO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            // ID_EJERCICIO is non-nullable, the source of FK_PERIODO_EJERCICIO and the first
            // column of both EJERCICIO_PERIODO_FK and PERIODO_UK.
            Columns.Add(new ModelColumn("ID_EJERCICIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_PERIODO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_PERIODO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("EJERCICIO_PERIODO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new[]
                {
                    "ID_EJERCICIO",
                }),
            });
            // This unique index covers two columns, so the pair must be unique. Under ID_EJERCICIO
            // 3, NRO_PERIODO 1 may appear only once, but NRO_PERIODO 1 may appear again under
            // ID_EJERCICIO 4.
            Indexes.Add(new ModelIndex("PERIODO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new[]
                {
                    "ID_EJERCICIO",
                    "NRO_PERIODO",
                }),
            });
            // The primary key uses IndexType 1 and covers ID_PERIODO alone, separately from the
            // numbering that PERIODO_UK constrains.
            Indexes.Add(new ModelIndex("PK_PERIODO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new[]
                {
                    "ID_PERIODO",
                }),
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_EJERCICIO")
            {
                ReferencedTableName = "EJERCICIO",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_EJERCICIO",
                        ReferencedColumnName = "ID_EJERCICIO",
                    },
                }),
            });
        }
    }
}
