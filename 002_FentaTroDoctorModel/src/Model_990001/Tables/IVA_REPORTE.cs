/*
 * Describes table IVA_REPORTE for ModelTable as 39 columns plus two unique indexes, with no
 * foreign keys. Most columns are one-character flags. Eleven columns are required: the id, COD_REP
 * and nine flags. The table is referenced from IVA_RESULTADO_REPORTE, whose rows each point to one
 * report here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_REPORTE : ModelTable
    {

        public IVA_REPORTE() : base("IVA_REPORTE")
        {
            // ANCHO_IMPR is a nullable smallint (type 52, 2 bytes), which limits it to -32768
            // through 32767.
            Columns.Add(new ModelColumn("ANCHO_IMPR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true}); //smallint
            // COD_REP is required, and the unique index at the end allows each code only once. Its
            // varchar MaxLength of 10 limits it to ten characters.
            Columns.Add(new ModelColumn("COD_REP"){SystemTypeId = 167, MaxLength = 10, IsNullable = false}); //varchar(10)
            // COMPRAS, CREDITOS and DEBITOS are required fixed char(1) flags. Their allowed values
            // are not constrained by this model.
            Columns.Add(new ModelColumn("COMPRAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); //char(1)
            Columns.Add(new ModelColumn("CRE_DEB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); //varchar(1)
            Columns.Add(new ModelColumn("CREDITOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); //char(1)
            Columns.Add(new ModelColumn("DEBITOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); //char(1)
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true}); //varchar(20)
            Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //int
            // The IMP_ and IMPRIM_ flags that follow are all optional char(1) columns.
            Columns.Add(new ModelColumn("IMP_INR"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("IMP_REP"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("IMP_RNI"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("IMP_VACIO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("IMPRIM_EXE"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("IMPRIM_PCE"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("IMPRIM_PCS"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("IMPRIM_RSS"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            // The IMPRIME_ flags are likewise optional char(1) columns, and none of them is
            // covered by an index.
            Columns.Add(new ModelColumn("IMPRIME_A"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("IMPRIME_B"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("IMPRIME_C"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("IMPRIME_CF"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("IMPRIME_EX"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("IMPRIME_M"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("IMPRIME_NC"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("IMPRIME_RI"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("IMPRIME_RS"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            // The three INCLUYE_ flags are required char(1) columns, so every report row must set
            // each of them.
            Columns.Add(new ModelColumn("INCLUYE_COMPROB_SIN_LETRA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); //char(1)
            Columns.Add(new ModelColumn("INCLUYE_LETRAS_TODAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); //char(1)
            Columns.Add(new ModelColumn("INCLUYE_TIPOS_COMPROBANTE_TODOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); //char(1)
            // IVA_COMPRAS and IVA_VENTAS are required, while IVA_NINGUNO between them may be null.
            Columns.Add(new ModelColumn("IVA_COMPRAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); //char(1)
            Columns.Add(new ModelColumn("IVA_NINGUNO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("IVA_VENTAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); //char(1)
            // IVA_VTA_CO, LETRA_COMP, CRE_DEB and VENT_COM_R are one-character columns stored as
            // varchar (167), not char (175), unlike the flags around them.
            Columns.Add(new ModelColumn("IVA_VTA_CO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); //varchar(1)
            Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); //varchar(1)
            // OBSERVACIONES is the widest column in the table at 1000 bytes, and TITULO_LIS
            // follows at 120.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); //varchar(1000)
            Columns.Add(new ModelColumn("TITULO_LIS"){SystemTypeId = 167, MaxLength = 120, IsNullable = true}); //varchar(120)
            Columns.Add(new ModelColumn("TRANS_REP"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            // USA_FECHA holds up to two characters and may be null.
            Columns.Add(new ModelColumn("USA_FECHA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); //varchar(2)
            Columns.Add(new ModelColumn("VENT_COM_R"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); //varchar(1)
            Columns.Add(new ModelColumn("VENTAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); //char(1)

            Indexes.Add(new ModelIndex("IVA_REPORTE_UK"){IsUnique = true, IndexType = 2, Columns = new List<string>{"COD_REP"}});
            // ID_IVA_REPORTE is the primary key and is the column that IVA_RESULTADO_REPORTE
            // references.
            Indexes.Add(new ModelIndex("PK_IVA_REPORTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_REPORTE"}});


        }
    }
}
