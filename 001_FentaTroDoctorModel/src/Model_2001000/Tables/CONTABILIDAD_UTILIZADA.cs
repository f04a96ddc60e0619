/*
 * Describes the CONTABILIDAD_UTILIZADA table as model metadata: six non-nullable columns, added in
 * alphabetical order. It declares no indexes or foreign keys, so no primary key is described for
 * ID_CONTABILIDAD_UTILIZADA.
 */
using System.Collections.Concurrent;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CONTABILIDAD_UTILIZADA : ModelTable
    {
        public CONTABILIDAD_UTILIZADA()
            : base("CONTABILIDAD_UTILIZADA")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CONTABILIDAD_SELECCIONADA") { SystemTypeId = 167, MaxLength = 30, IsNullable = false }); // varchar (30) (Collation: Modern_Spanish_CI_AS)
            // MaxLength is -1 here, unlike the positive byte counts of the other columns. It marks
            // a length that is not given as a fixed byte count.
            this.Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = -1, IsNullable = false }); // varchar(8000) (Collation: Modern_Spanish_CI_AS)
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); // datetime
            this.Columns.Add(new ModelColumn("ID_CONTABILIDAD_UTILIZADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int(10)
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 200, IsNullable = false }); // varchar (200) (Collation: Modern_Spanish_CI_AS)
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false }); // varchar (100) (Collation: Modern_Spanish_CI_AS)
        }

    }

}
