/*
 * Declares the SBA08 table as data, with each column written as a one-line initializer. The base
 * receives the name "SBA08", then thirty-two columns and three indexes are added in that order.
 * SBA08 keys its rows like SBA07, with COD_COMP, N_COMP and BARRA, and adds RENGLON as a fourth
 * part of its unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA08 : ModelTable
    {
        public SBA08() : base("SBA08")
        {
            

            // BARRA, COD_COMP, N_COMP, RENGLON and ID_SBA08 are the only non-nullable columns.
            // They are exactly the columns used by the three indexes below. FECHA, which is
            // required in SBA07, is nullable here.
            Columns.Add(new ModelColumn("BARRA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CHEQUES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OPERAC"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RELACION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_EFT"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("CONC_EFTV"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EFECTIVO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("F_CONC_EFT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA08"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LEGAJO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // RENGLON is required because it completes the unique key in IX_0. Rows may therefore
            // share COD_COMP, N_COMP and BARRA as long as their RENGLON values differ.
            Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COTIZACION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VA_DIRECTO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            
            // IX_0 makes the four-column tuple unique. Take the rows (A, N, 0, 1) and (A, N, 0,
            // 2): both are allowed because RENGLON differs, but a second (A, N, 0, 1) is not.
            Indexes.Add(new ModelIndex("IX_0")
    { 
        IsUnique = true, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "COD_COMP",
            "N_COMP",
            "BARRA",
            "RENGLON",
        }
    });

    // IX_1 drops COD_COMP from the front of IX_0, so a lookup by N_COMP can use it without knowing
    // COD_COMP. It is not unique because the same N_COMP, BARRA and RENGLON may appear under
    // different COD_COMP values.
    Indexes.Add(new ModelIndex("IX_1")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "N_COMP",
            "BARRA",
            "RENGLON",
        }
    });

    // PK_SBA08 keys rows by ID_SBA08. It is the only index with IndexType 1, and it is the second
    // unique index in this table besides IX_0.
    Indexes.Add(new ModelIndex("PK_SBA08")
    { 
        IsUnique = true, 
        IsPrimaryKey = true, 
        IndexType = 1,
        
        Columns = new List<string>()
        {
            "ID_SBA08",
        }
    });
        }
    }
}
