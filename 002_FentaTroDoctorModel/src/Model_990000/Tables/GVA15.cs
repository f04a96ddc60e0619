/*
 * Describes the schema of the table named "GVA15" as a ModelTable. The constructor passes that
 * name to the base class, then fills the inherited Columns collection with one ModelColumn per
 * column and the Indexes collection with one ModelIndex per index. Each column carries a type id,
 * a maximum length and a nullability flag. Each index lists its key columns in order and flags
 * uniqueness and primary-key status. Every value is fixed at construction and nothing is computed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA15 : ModelTable
    {
        /// <summary>
        /// The name passed to base matches the primary-key index name below, PK_GVA15, which is
        /// built from it.
        /// </summary>
        public GVA15()
            : base("GVA15")
        {
            Columns.Add(new ModelColumn("AFECTA_STO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("CLASE_OPERACION"){SystemTypeId=175,MaxLength=3,IsNullable=true});
            // COD_GVA15 is one of four non-nullable columns, with ID_GVA15, IDENT_COMP and
            // IMPRIME_ETIQUETA_INGRESO. It also has its own unique index, IX_2.
            Columns.Add(new ModelColumn("COD_GVA15"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("COMISION_V"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("DEB_MORA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("DIF_CAMBIO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // ID_GVA15 is the sole column of PK_GVA15, so it identifies each row.
            Columns.Add(new ModelColumn("ID_GVA15"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // IDENT_COMP is non-nullable and is the only column of the unique index IX_0, so no
            // two rows may hold the same value.
            Columns.Add(new ModelColumn("IDENT_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("ING_BTOS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("IVA_VTAS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("RANK_VTAS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("REGISTRA_INTERES_POR_MORA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("RESU_ART"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("RET_IVA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_COMP"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("VENT_ART"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("VENT_ART_C"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("VENT_PROV"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("VENT_SECT"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("VENT_SUC"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("VENT_VENDE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("VENT_ZONA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // Three column sets are unique: IDENT_COMP (IX_0), COD_GVA15 (IX_2) and ID_GVA15
            // (PK_GVA15). Each can locate a single row. DESCRIPCIO (IX_1) is indexed without
            // uniqueness, so its values may repeat.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"IDENT_COMP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_GVA15"}});
            // Only the primary-key index uses IndexType 1. Every secondary index in this table
            // uses 2.
            Indexes.Add(new ModelIndex("PK_GVA15"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_GVA15"}});
        }
    }
}
