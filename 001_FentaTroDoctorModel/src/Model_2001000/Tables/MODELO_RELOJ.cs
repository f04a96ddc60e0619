/*
 * Describes the MODELO_RELOJ table as data: seven columns, a unique index on COD_MODELO_RELOJ and
 * a primary key on ID_MODELO_RELOJ, with no foreign keys. Its shape follows MODELO_INTEG_SU,
 * adding ARCHIVO_FICHADAS, DISCRIMINA_E_S and TIPO_REGISTRO_FICHADA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class MODELO_RELOJ : ModelTable
    {
        public MODELO_RELOJ() : base("MODELO_RELOJ")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ARCHIVO_FICHADAS")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_MODELO_RELOJ")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_MODELO_RELOJ")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // DISCRIMINA_E_S is required and uses SystemTypeId 175 with length 1, the same pair as
            // HABILITADO in MODULO_CUENTA and MODULO_FERIADO. D_H in MODELO_INGRESO_SB_CUENTAS
            // instead uses 167 with length 1.
            Columns.Add(new ModelColumn("DISCRIMINA_E_S")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // TIPO_REGISTRO_FICHADA, COD_MODELO_RELOJ, ID_MODELO_RELOJ and DISCRIMINA_E_S are
            // required. ARCHIVO_FICHADAS, DESC_MODELO_RELOJ and OBSERVACIONES may be null.
            Columns.Add(new ModelColumn("TIPO_REGISTRO_FICHADA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });

            // COD_MODELO_RELOJ is unique, so two rows can't share a code even when their
            // ID_MODELO_RELOJ values differ.
            Indexes.Add(new ModelIndex("MODELO_RELOJ_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_MODELO_RELOJ"
                }
            });
            Indexes.Add(new ModelIndex("PK_MODELO_RELOJ")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_MODELO_RELOJ"
                }
            });
        }
    }
}
