/*
 * Describes IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE, the detail side under
 * IVA_IMPORTE_AUXILIAR_MODIFICABLE: each row carries its parent id, an ANIO and MES pair and an
 * IMPORTE amount. The foreign key ties every row to an existing parent, a plain index covers the
 * parent id used by that key, and a unique index allows at most one row per parent, ANIO and MES.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE : ModelTable
    {

        public IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE()
            : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE")
        {

            this.CopiarEmpresaBorrar = false;

            // ANIO and MES are type 175 here with lengths 4 and 2, while IVA_IMPORTE_DEPOSITADO_IB
            // stores ANIO and MES as type 52 with length 2, so code moving values between these
            // tables has to account for the differing types.
            Columns.Add(new ModelColumn("ANIO")
            {
                SystemTypeId = 175,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // MES is nullable while ANIO is not, so a row may carry an ANIO with no MES; MES is
            // still part of the unique index below.
            Columns.Add(new ModelColumn("MES")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true
            });

            // Non-unique because one parent may have many detail rows; it covers the column used
            // by FK_IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"
                },
            });
            // Columns run parent first, then ANIO, then MES: parent 7 may hold rows (7, a, m1) and
            // (7, a, m2), but a second (7, a, m1) is rejected.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE","ANIO","MES"
                },
            });
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE"
                },
            });

            // Every detail row must name an existing parent id, so a parent row has to be inserted
            // before its details.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF")
            {
                ReferencedTableName = "IVA_IMPORTE_AUXILIAR_MODIFICABLE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE",
                        ReferencedColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE",
                    },
                },
            });
            
        }

    }

}
