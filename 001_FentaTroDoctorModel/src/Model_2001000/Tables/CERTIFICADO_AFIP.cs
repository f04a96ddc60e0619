/*
 * Declares the CERTIFICADO_AFIP table. Each row holds a certificate and a private key, a name for
 * each, two required FECRED settings and an optional link to a SUCURSAL row. Rows are keyed by
 * ID_CERTIFICADO_AFIP and found by the unique COD_CERTIFICADO_AFIP.
 */
using System.Collections.Generic;
// ReSharper disable once InconsistentNaming
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Tabla CERTIFICADO_AFIP
    /// </summary>
    public class CERTIFICADO_AFIP : ModelTable
    {
        public CERTIFICADO_AFIP() : base(@"CERTIFICADO_AFIP")
        {
            CopiarEmpresaBorrar = false;

            // CERTIFICADO and CLAVE_PRIVADA share type id 35 with length 16 and are nullable, so a
            // row may hold neither. The NOMBRE_ columns beside them allow length 255 each.
            Columns.Add(new ModelColumn(@"CERTIFICADO")
            {
                SystemTypeId = 35, MaxLength = 16, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"CLAVE_PRIVADA")
            {
                SystemTypeId = 35, MaxLength = 16, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"COD_CERTIFICADO_AFIP")
            {
                SystemTypeId = 167, MaxLength = 10, IsNullable = false
            });

            // ENTORNO_FECRED and HABILITADO_FECRED are both required with length 1 but differ in
            // type id: 167 for the first and 175 for the second.
            Columns.Add(new ModelColumn(@"ENTORNO_FECRED")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = false
            });

            Columns.Add(new ModelColumn(@"HABILITADO_FECRED")
            {
                SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });

            Columns.Add(new ModelColumn(@"ID_CERTIFICADO_AFIP")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });

            // Optional. When set, it must match a SUCURSAL row through
            // FK_CERTIFICADO_AFIP_SUCURSAL below.
            Columns.Add(new ModelColumn(@"ID_SUCURSAL")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"NOMBRE_CERTIFICADO")
            {
                SystemTypeId = 167, MaxLength = 255, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"NOMBRE_CLAVE_PRIVADA")
            {
                SystemTypeId = 167, MaxLength = 255, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"OBSERVACIONES")
            {
                SystemTypeId = 167, MaxLength = 1000, IsNullable = true
            });

            // Unique on the code, making it a second key next to the primary key
            // ID_CERTIFICADO_AFIP.
            Indexes.Add(new ModelIndex(@"CERTIFICADO_AFIP_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CERTIFICADO_AFIP"
                },
            });

            Indexes.Add(new ModelIndex(@"PK_CERTIFICADO_AFIP")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CERTIFICADO_AFIP"
                },
            });

            // The only foreign key in this table, mapping ID_SUCURSAL to the column of the same
            // name in SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey(@"FK_CERTIFICADO_AFIP_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
