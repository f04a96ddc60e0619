/*
 * Describes the shape of table GVA15. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns and Indexes collections from literal values, so nothing is computed.
 * Columns are added first, and each index then names some of those columns.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA15 : ModelTable
    {

        /// <summary>
        /// Each call creates new ModelColumn and ModelIndex objects, so no two instances share
        /// column or index objects.
        /// </summary>
        public GVA15() :
            base("GVA15")
        {
                Columns.Add(new ModelColumn("AFECTA_STO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                Columns.Add(new ModelColumn("AJUSTE_FECHA_ALTERNATIVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                Columns.Add(new ModelColumn("CLASE_OPERACION") { SystemTypeId = 175, MaxLength = 3, IsNullable = true }); 
                // COD_GVA15 is one of four columns declared with IsNullable false, and it is the
                // only column of the unique index IX_2 below.
                Columns.Add(new ModelColumn("COD_GVA15") { SystemTypeId = 167, MaxLength = 10, IsNullable = false }); 
                Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                Columns.Add(new ModelColumn("DEB_MORA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
                Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
                Columns.Add(new ModelColumn("DIF_CAMBIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
                Columns.Add(new ModelColumn("ID_GVA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                // IDENT_COMP is not nullable and is the only column of the unique IX_0, so each
                // row's value must differ from every other row's.
                Columns.Add(new ModelColumn("IDENT_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); 
                // IMPRIME_ETIQUETA_INGRESO is the only non-nullable column that no index below
                // refers to.
                Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false }); 
                Columns.Add(new ModelColumn("ING_BTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                Columns.Add(new ModelColumn("IVA_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                // OBSERVACIONES is the only column in this table with a negative MaxLength;
                // OBSERVACIONES in GVA150 and GVA151 uses the same -1.
                Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true }); 
                Columns.Add(new ModelColumn("RANK_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                Columns.Add(new ModelColumn("REGISTRA_INTERES_POR_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                Columns.Add(new ModelColumn("RESU_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
                Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); 
                Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                Columns.Add(new ModelColumn("VENT_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                Columns.Add(new ModelColumn("VENT_ART_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
                Columns.Add(new ModelColumn("VENT_PROV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                Columns.Add(new ModelColumn("VENT_SECT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
                Columns.Add(new ModelColumn("VENT_SUC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                Columns.Add(new ModelColumn("VENT_VENDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                Columns.Add(new ModelColumn("VENT_ZONA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                // Indexes name their columns by string, so renaming a column above means changing
                // the matching string here as well.
                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDENT_COMP"} });
                // IX_1 on DESCRIPCIO is the only non-unique index in this table, so rows may
                // repeat a description.
                Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"} });
                Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_GVA15"} });
                // PK_GVA15 is the only entry with IsPrimaryKey true and the only one with
                // IndexType 1 instead of 2. Its column, ID_GVA15, is declared non-nullable above.
                Indexes.Add(new ModelIndex("PK_GVA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA15"} });
        }
    }
}
