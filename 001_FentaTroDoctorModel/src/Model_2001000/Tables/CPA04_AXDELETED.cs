/*
 * Describes the CPA04_AXDELETED table with five columns and, unlike the other tables here, no
 * Indexes entries, so nothing in this model makes ID_CPA04 or any other column unique. ID_CPA04
 * and TCOMP_IN_C are non-nullable; NCOMP_IN_C may be null.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class CPA04_AXDELETED : ModelTable
  {
    public CPA04_AXDELETED () : base ("CPA04_AXDELETED")
    {
      CopiarEmpresaBorrar = true;

      // AX_DESTINO and AX_TAREA use MaxLength 8000, the largest positive length in this document.
      Columns.Add (new ModelColumn ("AX_DESTINO")
                  {
                          SystemTypeId = 167
                        , MaxLength = 8000
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("AX_TAREA")
                  {
                          SystemTypeId = 167
                        , MaxLength = 8000
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("ID_CPA04")
                  {
                          SystemTypeId = 56
                        , MaxLength = 4
                        , IsNullable = false
                  });

      Columns.Add (new ModelColumn ("NCOMP_IN_C")
                  {
                          SystemTypeId = 62
                        , MaxLength = 8
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("TCOMP_IN_C")
                  {
                          SystemTypeId = 167
                        , MaxLength = 2
                        , IsNullable = false
                  });

    }
  }
}
